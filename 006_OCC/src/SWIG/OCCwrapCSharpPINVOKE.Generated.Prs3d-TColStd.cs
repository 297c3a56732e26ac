// Declarations generated from their call sites in this wrapper (Prs3d_DatumAspect_ThirdAxisLength .. TColStd_Array1OfByte_Iterator_Value).
namespace OCC {
    namespace SWIG {
        using System;
        using System.Runtime.InteropServices;
        partial class OCCwrapCSharpPINVOKE {
            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_ThirdAxisLength")]
            public static extern double Prs3d_DatumAspect_ThirdAxisLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_ToDrawArrows")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_DatumAspect_ToDrawArrows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_ToDrawLabels")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_DatumAspect_ToDrawLabels(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_TypeOf")]
            public static extern IntPtr Prs3d_DatumAspect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DatumAspect_get_type_name")]
            public static extern string Prs3d_DatumAspect_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_ArrowAspect")]
            public static extern IntPtr Prs3d_DimensionAspect_ArrowAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_ArrowOrientation")]
            public static extern int Prs3d_DimensionAspect_ArrowOrientation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_ArrowTailSize")]
            public static extern double Prs3d_DimensionAspect_ArrowTailSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_DownCast")]
            public static extern IntPtr Prs3d_DimensionAspect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_DumpJson__SWIG_0")]
            public static extern void Prs3d_DimensionAspect_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_DumpJson__SWIG_1")]
            public static extern void Prs3d_DimensionAspect_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_ExtensionSize")]
            public static extern double Prs3d_DimensionAspect_ExtensionSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_IsArrows3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_DimensionAspect_IsArrows3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_IsText3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_DimensionAspect_IsText3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_IsTextShaded")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_DimensionAspect_IsTextShaded(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_IsUnitsDisplayed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_DimensionAspect_IsUnitsDisplayed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_LineAspect")]
            public static extern IntPtr Prs3d_DimensionAspect_LineAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_MakeArrows3d")]
            public static extern void Prs3d_DimensionAspect_MakeArrows3d(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_MakeText3d")]
            public static extern void Prs3d_DimensionAspect_MakeText3d(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_MakeTextShaded")]
            public static extern void Prs3d_DimensionAspect_MakeTextShaded(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_MakeUnitsDisplayed")]
            public static extern void Prs3d_DimensionAspect_MakeUnitsDisplayed(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_SetArrowAspect")]
            public static extern void Prs3d_DimensionAspect_SetArrowAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_SetArrowOrientation")]
            public static extern void Prs3d_DimensionAspect_SetArrowOrientation(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_SetArrowTailSize")]
            public static extern void Prs3d_DimensionAspect_SetArrowTailSize(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_SetCommonColor")]
            public static extern void Prs3d_DimensionAspect_SetCommonColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_SetExtensionSize")]
            public static extern void Prs3d_DimensionAspect_SetExtensionSize(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_SetLineAspect")]
            public static extern void Prs3d_DimensionAspect_SetLineAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_SetTextAspect")]
            public static extern void Prs3d_DimensionAspect_SetTextAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_SetTextHorizontalPosition")]
            public static extern void Prs3d_DimensionAspect_SetTextHorizontalPosition(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_SetTextVerticalPosition")]
            public static extern void Prs3d_DimensionAspect_SetTextVerticalPosition(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_SetValueStringFormat")]
            public static extern void Prs3d_DimensionAspect_SetValueStringFormat(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_TextAspect")]
            public static extern IntPtr Prs3d_DimensionAspect_TextAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_TextHorizontalPosition")]
            public static extern int Prs3d_DimensionAspect_TextHorizontalPosition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_TextVerticalPosition")]
            public static extern int Prs3d_DimensionAspect_TextVerticalPosition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_TypeOf")]
            public static extern IntPtr Prs3d_DimensionAspect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_ValueStringFormat")]
            public static extern IntPtr Prs3d_DimensionAspect_ValueStringFormat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_DimensionAspect_get_type_name")]
            public static extern string Prs3d_DimensionAspect_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_ArrowAspect")]
            public static extern IntPtr Prs3d_Drawer_ArrowAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_ClearLocalAttributes")]
            public static extern void Prs3d_Drawer_ClearLocalAttributes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DatumAspect")]
            public static extern IntPtr Prs3d_Drawer_DatumAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DeviationAngle")]
            public static extern double Prs3d_Drawer_DeviationAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DeviationCoefficient")]
            public static extern double Prs3d_Drawer_DeviationCoefficient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DimAngleDisplayUnits")]
            public static extern IntPtr Prs3d_Drawer_DimAngleDisplayUnits(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DimAngleModelUnits")]
            public static extern IntPtr Prs3d_Drawer_DimAngleModelUnits(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DimLengthDisplayUnits")]
            public static extern IntPtr Prs3d_Drawer_DimLengthDisplayUnits(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DimLengthModelUnits")]
            public static extern IntPtr Prs3d_Drawer_DimLengthModelUnits(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DimensionAspect")]
            public static extern IntPtr Prs3d_Drawer_DimensionAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DisableDrawHiddenLine")]
            public static extern void Prs3d_Drawer_DisableDrawHiddenLine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_Discretisation")]
            public static extern int Prs3d_Drawer_Discretisation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DownCast")]
            public static extern IntPtr Prs3d_Drawer_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DrawHiddenLine")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_DrawHiddenLine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DumpJson__SWIG_0")]
            public static extern void Prs3d_Drawer_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_DumpJson__SWIG_1")]
            public static extern void Prs3d_Drawer_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_EnableDrawHiddenLine")]
            public static extern void Prs3d_Drawer_EnableDrawHiddenLine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_FaceBoundaryAspect")]
            public static extern IntPtr Prs3d_Drawer_FaceBoundaryAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_FaceBoundaryDraw")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_FaceBoundaryDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_FaceBoundaryUpperContinuity")]
            public static extern int Prs3d_Drawer_FaceBoundaryUpperContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_FreeBoundaryAspect")]
            public static extern IntPtr Prs3d_Drawer_FreeBoundaryAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_FreeBoundaryDraw")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_FreeBoundaryDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HLRAngle")]
            public static extern double Prs3d_Drawer_HLRAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HLRDeviationCoefficient")]
            public static extern double Prs3d_Drawer_HLRDeviationCoefficient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasLink")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasLink(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnArrowAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnArrowAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnDatumAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnDatumAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnDeviationAngle")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnDeviationAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnDeviationCoefficient")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnDeviationCoefficient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnDimAngleDisplayUnits")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnDimAngleDisplayUnits(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnDimAngleModelUnits")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnDimAngleModelUnits(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnDimLengthDisplayUnits")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnDimLengthDisplayUnits(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnDimLengthModelUnits")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnDimLengthModelUnits(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnDimensionAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnDimensionAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnDiscretisation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnDiscretisation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnDrawHiddenLine")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnDrawHiddenLine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnFaceBoundaryAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnFaceBoundaryAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnFaceBoundaryDraw")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnFaceBoundaryDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnFaceBoundaryUpperContinuity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnFaceBoundaryUpperContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnFreeBoundaryAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnFreeBoundaryAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnFreeBoundaryDraw")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnFreeBoundaryDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnHLRDeviationAngle")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnHLRDeviationAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnHLRDeviationCoefficient")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnHLRDeviationCoefficient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnHiddenLineAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnHiddenLineAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnIsAutoTriangulation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnIsAutoTriangulation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnIsoOnPlane")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnIsoOnPlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnIsoOnTriangulation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnIsoOnTriangulation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnLineArrowDraw")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnLineArrowDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnLineAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnLineAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnMaximalChordialDeviation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnMaximalChordialDeviation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnMaximalParameterValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnMaximalParameterValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnPlaneAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnPlaneAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnPointAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnPointAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnSectionAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnSectionAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnSeenLineAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnSeenLineAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnShadingAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnShadingAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnTextAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnTextAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnTypeOfDeflection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnTypeOfDeflection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnTypeOfHLR")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnTypeOfHLR(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnUIsoAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnUIsoAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnUnFreeBoundaryAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnUnFreeBoundaryAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnUnFreeBoundaryDraw")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnUnFreeBoundaryDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnVIsoAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnVIsoAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnVectorAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnVectorAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnVertexDrawMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnVertexDrawMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnWireAspect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnWireAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HasOwnWireDraw")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_HasOwnWireDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_HiddenLineAspect")]
            public static extern IntPtr Prs3d_Drawer_HiddenLineAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_IsAutoTriangulation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_IsAutoTriangulation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_IsoOnPlane")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_IsoOnPlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_IsoOnTriangulation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_IsoOnTriangulation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_LineArrowDraw")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_LineArrowDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_LineAspect")]
            public static extern IntPtr Prs3d_Drawer_LineAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_Link__SWIG_0")]
            public static extern IntPtr Prs3d_Drawer_Link__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_Link__SWIG_1")]
            public static extern void Prs3d_Drawer_Link__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_MaximalChordialDeviation")]
            public static extern double Prs3d_Drawer_MaximalChordialDeviation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_MaximalParameterValue")]
            public static extern double Prs3d_Drawer_MaximalParameterValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_PlaneAspect")]
            public static extern IntPtr Prs3d_Drawer_PlaneAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_PointAspect")]
            public static extern IntPtr Prs3d_Drawer_PointAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_PreviousDeviationAngle")]
            public static extern double Prs3d_Drawer_PreviousDeviationAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_PreviousDeviationCoefficient")]
            public static extern double Prs3d_Drawer_PreviousDeviationCoefficient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_PreviousHLRDeviationAngle")]
            public static extern double Prs3d_Drawer_PreviousHLRDeviationAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_PreviousHLRDeviationCoefficient")]
            public static extern double Prs3d_Drawer_PreviousHLRDeviationCoefficient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SectionAspect")]
            public static extern IntPtr Prs3d_Drawer_SectionAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SeenLineAspect")]
            public static extern IntPtr Prs3d_Drawer_SeenLineAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetArrowAspect")]
            public static extern void Prs3d_Drawer_SetArrowAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetAutoTriangulation")]
            public static extern void Prs3d_Drawer_SetAutoTriangulation(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetDatumAspect")]
            public static extern void Prs3d_Drawer_SetDatumAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetDeviationAngle__SWIG_0")]
            public static extern void Prs3d_Drawer_SetDeviationAngle__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetDeviationAngle__SWIG_1")]
            public static extern void Prs3d_Drawer_SetDeviationAngle__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetDeviationCoefficient__SWIG_0")]
            public static extern void Prs3d_Drawer_SetDeviationCoefficient__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetDeviationCoefficient__SWIG_1")]
            public static extern void Prs3d_Drawer_SetDeviationCoefficient__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetDimAngleDisplayUnits")]
            public static extern void Prs3d_Drawer_SetDimAngleDisplayUnits(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetDimAngleModelUnits")]
            public static extern void Prs3d_Drawer_SetDimAngleModelUnits(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetDimLengthDisplayUnits")]
            public static extern void Prs3d_Drawer_SetDimLengthDisplayUnits(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetDimLengthModelUnits")]
            public static extern void Prs3d_Drawer_SetDimLengthModelUnits(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetDimensionAspect")]
            public static extern void Prs3d_Drawer_SetDimensionAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetDiscretisation")]
            public static extern void Prs3d_Drawer_SetDiscretisation(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetFaceBoundaryAspect")]
            public static extern void Prs3d_Drawer_SetFaceBoundaryAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetFaceBoundaryDraw")]
            public static extern void Prs3d_Drawer_SetFaceBoundaryDraw(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetFaceBoundaryUpperContinuity")]
            public static extern void Prs3d_Drawer_SetFaceBoundaryUpperContinuity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetFreeBoundaryAspect")]
            public static extern void Prs3d_Drawer_SetFreeBoundaryAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetFreeBoundaryDraw")]
            public static extern void Prs3d_Drawer_SetFreeBoundaryDraw(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetHLRAngle__SWIG_0")]
            public static extern void Prs3d_Drawer_SetHLRAngle__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetHLRAngle__SWIG_1")]
            public static extern void Prs3d_Drawer_SetHLRAngle__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetHLRDeviationCoefficient__SWIG_0")]
            public static extern void Prs3d_Drawer_SetHLRDeviationCoefficient__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetHLRDeviationCoefficient__SWIG_1")]
            public static extern void Prs3d_Drawer_SetHLRDeviationCoefficient__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetHiddenLineAspect")]
            public static extern void Prs3d_Drawer_SetHiddenLineAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetIsoOnPlane")]
            public static extern void Prs3d_Drawer_SetIsoOnPlane(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetIsoOnTriangulation")]
            public static extern void Prs3d_Drawer_SetIsoOnTriangulation(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetLineArrowDraw")]
            public static extern void Prs3d_Drawer_SetLineArrowDraw(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetLineAspect")]
            public static extern void Prs3d_Drawer_SetLineAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetLink")]
            public static extern void Prs3d_Drawer_SetLink(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetMaximalChordialDeviation")]
            public static extern void Prs3d_Drawer_SetMaximalChordialDeviation(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetMaximalParameterValue")]
            public static extern void Prs3d_Drawer_SetMaximalParameterValue(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetOwnDatumAspects__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetOwnDatumAspects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetOwnDatumAspects__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetOwnDatumAspects__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetOwnLineAspects__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetOwnLineAspects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetOwnLineAspects__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetOwnLineAspects__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetPlaneAspect")]
            public static extern void Prs3d_Drawer_SetPlaneAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetPointAspect")]
            public static extern void Prs3d_Drawer_SetPointAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetSectionAspect")]
            public static extern void Prs3d_Drawer_SetSectionAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetSeenLineAspect")]
            public static extern void Prs3d_Drawer_SetSeenLineAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetShaderProgram__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetShaderProgram__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetShaderProgram__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetShaderProgram__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetShadingAspect")]
            public static extern void Prs3d_Drawer_SetShadingAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetShadingModel__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetShadingModel__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetShadingModel__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetShadingModel__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetTextAspect")]
            public static extern void Prs3d_Drawer_SetTextAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetTypeOfDeflection")]
            public static extern void Prs3d_Drawer_SetTypeOfDeflection(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetTypeOfHLR")]
            public static extern void Prs3d_Drawer_SetTypeOfHLR(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetUIsoAspect")]
            public static extern void Prs3d_Drawer_SetUIsoAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetUnFreeBoundaryAspect")]
            public static extern void Prs3d_Drawer_SetUnFreeBoundaryAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetUnFreeBoundaryDraw")]
            public static extern void Prs3d_Drawer_SetUnFreeBoundaryDraw(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetVIsoAspect")]
            public static extern void Prs3d_Drawer_SetVIsoAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetVectorAspect")]
            public static extern void Prs3d_Drawer_SetVectorAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetVertexDrawMode")]
            public static extern void Prs3d_Drawer_SetVertexDrawMode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetWireAspect")]
            public static extern void Prs3d_Drawer_SetWireAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetWireDraw")]
            public static extern void Prs3d_Drawer_SetWireDraw(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetupOwnFaceBoundaryAspect__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetupOwnFaceBoundaryAspect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetupOwnFaceBoundaryAspect__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetupOwnFaceBoundaryAspect__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetupOwnPointAspect__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetupOwnPointAspect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetupOwnPointAspect__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetupOwnPointAspect__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetupOwnShadingAspect__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetupOwnShadingAspect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_SetupOwnShadingAspect__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_SetupOwnShadingAspect__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_ShadingAspect")]
            public static extern IntPtr Prs3d_Drawer_ShadingAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_TextAspect")]
            public static extern IntPtr Prs3d_Drawer_TextAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_TypeOf")]
            public static extern IntPtr Prs3d_Drawer_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_TypeOfDeflection")]
            public static extern int Prs3d_Drawer_TypeOfDeflection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_TypeOfHLR")]
            public static extern int Prs3d_Drawer_TypeOfHLR(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_UIsoAspect")]
            public static extern IntPtr Prs3d_Drawer_UIsoAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_UnFreeBoundaryAspect")]
            public static extern IntPtr Prs3d_Drawer_UnFreeBoundaryAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_UnFreeBoundaryDraw")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_UnFreeBoundaryDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_UnsetFaceBoundaryUpperContinuity")]
            public static extern void Prs3d_Drawer_UnsetFaceBoundaryUpperContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_UpdatePreviousDeviationAngle")]
            public static extern void Prs3d_Drawer_UpdatePreviousDeviationAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_UpdatePreviousDeviationCoefficient")]
            public static extern void Prs3d_Drawer_UpdatePreviousDeviationCoefficient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_VIsoAspect")]
            public static extern IntPtr Prs3d_Drawer_VIsoAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_VectorAspect")]
            public static extern IntPtr Prs3d_Drawer_VectorAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_VertexDrawMode")]
            public static extern int Prs3d_Drawer_VertexDrawMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_WireAspect")]
            public static extern IntPtr Prs3d_Drawer_WireAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_WireDraw")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_Drawer_WireDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Drawer_get_type_name")]
            public static extern string Prs3d_Drawer_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_GetDeflection")]
            public static extern double Prs3d_GetDeflection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_IsoAspect_DownCast")]
            public static extern IntPtr Prs3d_IsoAspect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_IsoAspect_Number")]
            public static extern int Prs3d_IsoAspect_Number(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_IsoAspect_SetNumber")]
            public static extern void Prs3d_IsoAspect_SetNumber(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_IsoAspect_TypeOf")]
            public static extern IntPtr Prs3d_IsoAspect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_IsoAspect_get_type_name")]
            public static extern string Prs3d_IsoAspect_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_LineAspect_Aspect")]
            public static extern IntPtr Prs3d_LineAspect_Aspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_LineAspect_DownCast")]
            public static extern IntPtr Prs3d_LineAspect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_LineAspect_DumpJson__SWIG_0")]
            public static extern void Prs3d_LineAspect_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_LineAspect_DumpJson__SWIG_1")]
            public static extern void Prs3d_LineAspect_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_LineAspect_SetAspect")]
            public static extern void Prs3d_LineAspect_SetAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_LineAspect_SetColor")]
            public static extern void Prs3d_LineAspect_SetColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_LineAspect_SetTypeOfLine")]
            public static extern void Prs3d_LineAspect_SetTypeOfLine(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_LineAspect_SetWidth")]
            public static extern void Prs3d_LineAspect_SetWidth(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_LineAspect_TypeOf")]
            public static extern IntPtr Prs3d_LineAspect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_LineAspect_get_type_name")]
            public static extern string Prs3d_LineAspect_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_MatchSegment")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_MatchSegment(double jarg1, double jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_ArrowAspect")]
            public static extern IntPtr Prs3d_PlaneAspect_ArrowAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_ArrowsAngle")]
            public static extern double Prs3d_PlaneAspect_ArrowsAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_ArrowsLength")]
            public static extern double Prs3d_PlaneAspect_ArrowsLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_ArrowsSize")]
            public static extern double Prs3d_PlaneAspect_ArrowsSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_DisplayCenterArrow")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_PlaneAspect_DisplayCenterArrow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_DisplayEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_PlaneAspect_DisplayEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_DisplayEdgesArrows")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_PlaneAspect_DisplayEdgesArrows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_DisplayIso")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Prs3d_PlaneAspect_DisplayIso(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_DownCast")]
            public static extern IntPtr Prs3d_PlaneAspect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_DumpJson__SWIG_0")]
            public static extern void Prs3d_PlaneAspect_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_DumpJson__SWIG_1")]
            public static extern void Prs3d_PlaneAspect_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_EdgesAspect")]
            public static extern IntPtr Prs3d_PlaneAspect_EdgesAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_IsoAspect")]
            public static extern IntPtr Prs3d_PlaneAspect_IsoAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_IsoDistance")]
            public static extern double Prs3d_PlaneAspect_IsoDistance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_PlaneXLength")]
            public static extern double Prs3d_PlaneAspect_PlaneXLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_PlaneYLength")]
            public static extern double Prs3d_PlaneAspect_PlaneYLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_SetArrowsAngle")]
            public static extern void Prs3d_PlaneAspect_SetArrowsAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_SetArrowsLength")]
            public static extern void Prs3d_PlaneAspect_SetArrowsLength(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_SetArrowsSize")]
            public static extern void Prs3d_PlaneAspect_SetArrowsSize(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_SetDisplayCenterArrow")]
            public static extern void Prs3d_PlaneAspect_SetDisplayCenterArrow(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_SetDisplayEdges")]
            public static extern void Prs3d_PlaneAspect_SetDisplayEdges(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_SetDisplayEdgesArrows")]
            public static extern void Prs3d_PlaneAspect_SetDisplayEdgesArrows(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_SetDisplayIso")]
            public static extern void Prs3d_PlaneAspect_SetDisplayIso(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_SetIsoDistance")]
            public static extern void Prs3d_PlaneAspect_SetIsoDistance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_SetPlaneLength")]
            public static extern void Prs3d_PlaneAspect_SetPlaneLength(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_TypeOf")]
            public static extern IntPtr Prs3d_PlaneAspect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PlaneAspect_get_type_name")]
            public static extern string Prs3d_PlaneAspect_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_Aspect")]
            public static extern IntPtr Prs3d_PointAspect_Aspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_DownCast")]
            public static extern IntPtr Prs3d_PointAspect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_DumpJson__SWIG_0")]
            public static extern void Prs3d_PointAspect_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_DumpJson__SWIG_1")]
            public static extern void Prs3d_PointAspect_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_GetTexture")]
            public static extern IntPtr Prs3d_PointAspect_GetTexture(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_GetTextureSize")]
            public static extern void Prs3d_PointAspect_GetTextureSize(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_SetAspect")]
            public static extern void Prs3d_PointAspect_SetAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_SetColor")]
            public static extern void Prs3d_PointAspect_SetColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_SetScale")]
            public static extern void Prs3d_PointAspect_SetScale(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_SetTypeOfMarker")]
            public static extern void Prs3d_PointAspect_SetTypeOfMarker(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_TypeOf")]
            public static extern IntPtr Prs3d_PointAspect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_PointAspect_get_type_name")]
            public static extern string Prs3d_PointAspect_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Projector_DownCast")]
            public static extern IntPtr Prs3d_Projector_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Projector_Projector")]
            public static extern IntPtr Prs3d_Projector_Projector(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Projector_TypeOf")]
            public static extern IntPtr Prs3d_Projector_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Projector_get_type_name")]
            public static extern string Prs3d_Projector_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Root_CurrentGroup")]
            public static extern IntPtr Prs3d_Root_CurrentGroup(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Root_NewGroup")]
            public static extern IntPtr Prs3d_Root_NewGroup(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_Aspect")]
            public static extern IntPtr Prs3d_ShadingAspect_Aspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_Color__SWIG_0")]
            public static extern IntPtr Prs3d_ShadingAspect_Color__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_Color__SWIG_1")]
            public static extern IntPtr Prs3d_ShadingAspect_Color__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_DownCast")]
            public static extern IntPtr Prs3d_ShadingAspect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_DumpJson__SWIG_0")]
            public static extern void Prs3d_ShadingAspect_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_DumpJson__SWIG_1")]
            public static extern void Prs3d_ShadingAspect_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_Material__SWIG_0")]
            public static extern IntPtr Prs3d_ShadingAspect_Material__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_Material__SWIG_1")]
            public static extern IntPtr Prs3d_ShadingAspect_Material__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_SetAspect")]
            public static extern void Prs3d_ShadingAspect_SetAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_SetColor__SWIG_0")]
            public static extern void Prs3d_ShadingAspect_SetColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_SetColor__SWIG_1")]
            public static extern void Prs3d_ShadingAspect_SetColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_SetMaterial__SWIG_0")]
            public static extern void Prs3d_ShadingAspect_SetMaterial__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_SetMaterial__SWIG_1")]
            public static extern void Prs3d_ShadingAspect_SetMaterial__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_SetTransparency__SWIG_0")]
            public static extern void Prs3d_ShadingAspect_SetTransparency__SWIG_0(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_SetTransparency__SWIG_1")]
            public static extern void Prs3d_ShadingAspect_SetTransparency__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_Transparency__SWIG_0")]
            public static extern double Prs3d_ShadingAspect_Transparency__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_Transparency__SWIG_1")]
            public static extern double Prs3d_ShadingAspect_Transparency__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_TypeOf")]
            public static extern IntPtr Prs3d_ShadingAspect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_ShadingAspect_get_type_name")]
            public static extern string Prs3d_ShadingAspect_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_Angle")]
            public static extern double Prs3d_TextAspect_Angle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_Aspect")]
            public static extern IntPtr Prs3d_TextAspect_Aspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_DownCast")]
            public static extern IntPtr Prs3d_TextAspect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_DumpJson__SWIG_0")]
            public static extern void Prs3d_TextAspect_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_DumpJson__SWIG_1")]
            public static extern void Prs3d_TextAspect_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_Height")]
            public static extern double Prs3d_TextAspect_Height(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_HorizontalJustification")]
            public static extern int Prs3d_TextAspect_HorizontalJustification(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_Orientation")]
            public static extern int Prs3d_TextAspect_Orientation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_SetAngle")]
            public static extern void Prs3d_TextAspect_SetAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_SetAspect")]
            public static extern void Prs3d_TextAspect_SetAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_SetColor")]
            public static extern void Prs3d_TextAspect_SetColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_SetFont")]
            public static extern void Prs3d_TextAspect_SetFont(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_SetHeight")]
            public static extern void Prs3d_TextAspect_SetHeight(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_SetHorizontalJustification")]
            public static extern void Prs3d_TextAspect_SetHorizontalJustification(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_SetOrientation")]
            public static extern void Prs3d_TextAspect_SetOrientation(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_SetVerticalJustification")]
            public static extern void Prs3d_TextAspect_SetVerticalJustification(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_TypeOf")]
            public static extern IntPtr Prs3d_TextAspect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_VerticalJustification")]
            public static extern int Prs3d_TextAspect_VerticalJustification(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_TextAspect_get_type_name")]
            public static extern string Prs3d_TextAspect_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Text_Draw__SWIG_0")]
            public static extern void Prs3d_Text_Draw__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Text_Draw__SWIG_1")]
            public static extern void Prs3d_Text_Draw__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Text_Draw__SWIG_2")]
            public static extern void Prs3d_Text_Draw__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Text_Draw__SWIG_3")]
            public static extern void Prs3d_Text_Draw__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Text_Draw__SWIG_4")]
            public static extern void Prs3d_Text_Draw__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Text_Draw__SWIG_5")]
            public static extern void Prs3d_Text_Draw__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Text_Draw__SWIG_6")]
            public static extern void Prs3d_Text_Draw__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Prs3d_Text_SWIGUpcast")]
            public static extern IntPtr Prs3d_Text_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Append__SWIG_0")]
            public static extern IntPtr PrsMgr_ListOfPresentableObjects_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Append__SWIG_1")]
            public static extern void PrsMgr_ListOfPresentableObjects_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Append__SWIG_2")]
            public static extern void PrsMgr_ListOfPresentableObjects_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Assign")]
            public static extern IntPtr PrsMgr_ListOfPresentableObjects_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Clear__SWIG_0")]
            public static extern void PrsMgr_ListOfPresentableObjects_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Clear__SWIG_1")]
            public static extern void PrsMgr_ListOfPresentableObjects_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_First")]
            public static extern IntPtr PrsMgr_ListOfPresentableObjects_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_InsertAfter__SWIG_0")]
            public static extern IntPtr PrsMgr_ListOfPresentableObjects_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_InsertAfter__SWIG_1")]
            public static extern void PrsMgr_ListOfPresentableObjects_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_InsertBefore__SWIG_0")]
            public static extern IntPtr PrsMgr_ListOfPresentableObjects_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_InsertBefore__SWIG_1")]
            public static extern void PrsMgr_ListOfPresentableObjects_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Iterator_ChangeValue")]
            public static extern IntPtr PrsMgr_ListOfPresentableObjects_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_ListOfPresentableObjects_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Iterator_Next")]
            public static extern void PrsMgr_ListOfPresentableObjects_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Iterator_Value")]
            public static extern IntPtr PrsMgr_ListOfPresentableObjects_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Last")]
            public static extern IntPtr PrsMgr_ListOfPresentableObjects_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Prepend__SWIG_0")]
            public static extern IntPtr PrsMgr_ListOfPresentableObjects_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Prepend__SWIG_1")]
            public static extern void PrsMgr_ListOfPresentableObjects_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Remove")]
            public static extern void PrsMgr_ListOfPresentableObjects_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_RemoveFirst")]
            public static extern void PrsMgr_ListOfPresentableObjects_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Reverse")]
            public static extern void PrsMgr_ListOfPresentableObjects_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_ListOfPresentableObjects_Size")]
            public static extern int PrsMgr_ListOfPresentableObjects_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_AcceptDisplayMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_AcceptDisplayMode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_AddChild")]
            public static extern void PrsMgr_PresentableObject_AddChild(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_AddChildWithCurrentTransformation")]
            public static extern void PrsMgr_PresentableObject_AddChildWithCurrentTransformation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_AddClipPlane")]
            public static extern void PrsMgr_PresentableObject_AddClipPlane(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_Attributes")]
            public static extern IntPtr PrsMgr_PresentableObject_Attributes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_BoundingBox")]
            public static extern void PrsMgr_PresentableObject_BoundingBox(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_Children")]
            public static extern IntPtr PrsMgr_PresentableObject_Children(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_ClipPlanes")]
            public static extern IntPtr PrsMgr_PresentableObject_ClipPlanes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_Color")]
            public static extern void PrsMgr_PresentableObject_Color(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_CombinedParentTransformation")]
            public static extern IntPtr PrsMgr_PresentableObject_CombinedParentTransformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_CurrentFacingModel")]
            public static extern int PrsMgr_PresentableObject_CurrentFacingModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_DefaultDisplayMode")]
            public static extern int PrsMgr_PresentableObject_DefaultDisplayMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_DisplayMode")]
            public static extern int PrsMgr_PresentableObject_DisplayMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_DownCast")]
            public static extern IntPtr PrsMgr_PresentableObject_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_DumpJson__SWIG_0")]
            public static extern void PrsMgr_PresentableObject_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_DumpJson__SWIG_1")]
            public static extern void PrsMgr_PresentableObject_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_DynamicHilightAttributes")]
            public static extern IntPtr PrsMgr_PresentableObject_DynamicHilightAttributes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_GetTransformPersistenceMode")]
            public static extern int PrsMgr_PresentableObject_GetTransformPersistenceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_GetTransformPersistencePoint")]
            public static extern IntPtr PrsMgr_PresentableObject_GetTransformPersistencePoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_HasColor")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_HasColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_HasDisplayMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_HasDisplayMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_HasHilightMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_HasHilightMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_HasMaterial")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_HasMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_HasOwnPresentations")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_HasOwnPresentations(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_HasPolygonOffsets")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_HasPolygonOffsets(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_HasTransformation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_HasTransformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_HasWidth")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_HasWidth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_HilightAttributes")]
            public static extern IntPtr PrsMgr_PresentableObject_HilightAttributes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_HilightMode")]
            public static extern int PrsMgr_PresentableObject_HilightMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_InversedTransformation")]
            public static extern IntPtr PrsMgr_PresentableObject_InversedTransformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_IsInfinite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_IsInfinite(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_IsMutable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_IsMutable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_IsTransparent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_IsTransparent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_LocalTransformation")]
            public static extern IntPtr PrsMgr_PresentableObject_LocalTransformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_LocalTransformationGeom")]
            public static extern IntPtr PrsMgr_PresentableObject_LocalTransformationGeom(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_Material")]
            public static extern int PrsMgr_PresentableObject_Material(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_PolygonOffsets")]
            public static extern void PrsMgr_PresentableObject_PolygonOffsets(HandleRef jarg1, ref int jarg2, ref float jarg3, ref float jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_Presentations")]
            public static extern IntPtr PrsMgr_PresentableObject_Presentations(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_RemoveChild")]
            public static extern void PrsMgr_PresentableObject_RemoveChild(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_RemoveChildWithRestoreTransformation")]
            public static extern void PrsMgr_PresentableObject_RemoveChildWithRestoreTransformation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_RemoveClipPlane")]
            public static extern void PrsMgr_PresentableObject_RemoveClipPlane(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_ResetTransformation")]
            public static extern void PrsMgr_PresentableObject_ResetTransformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetAttributes")]
            public static extern void PrsMgr_PresentableObject_SetAttributes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetClipPlanes")]
            public static extern void PrsMgr_PresentableObject_SetClipPlanes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetColor")]
            public static extern void PrsMgr_PresentableObject_SetColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetCurrentFacingModel__SWIG_0")]
            public static extern void PrsMgr_PresentableObject_SetCurrentFacingModel__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetCurrentFacingModel__SWIG_1")]
            public static extern void PrsMgr_PresentableObject_SetCurrentFacingModel__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetDisplayMode")]
            public static extern void PrsMgr_PresentableObject_SetDisplayMode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetDynamicHilightAttributes")]
            public static extern void PrsMgr_PresentableObject_SetDynamicHilightAttributes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetHilightAttributes")]
            public static extern void PrsMgr_PresentableObject_SetHilightAttributes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetHilightMode")]
            public static extern void PrsMgr_PresentableObject_SetHilightMode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetInfiniteState__SWIG_0")]
            public static extern void PrsMgr_PresentableObject_SetInfiniteState__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetInfiniteState__SWIG_1")]
            public static extern void PrsMgr_PresentableObject_SetInfiniteState__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetIsoOnTriangulation")]
            public static extern void PrsMgr_PresentableObject_SetIsoOnTriangulation(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetLocalTransformation__SWIG_0")]
            public static extern void PrsMgr_PresentableObject_SetLocalTransformation__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetLocalTransformation__SWIG_1")]
            public static extern void PrsMgr_PresentableObject_SetLocalTransformation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetMaterial")]
            public static extern void PrsMgr_PresentableObject_SetMaterial(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetMutable")]
            public static extern void PrsMgr_PresentableObject_SetMutable(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_0")]
            public static extern void PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_0(HandleRef jarg1, int jarg2, float jarg3, float jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_1")]
            public static extern void PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_1(HandleRef jarg1, int jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_2")]
            public static extern void PrsMgr_PresentableObject_SetPolygonOffsets__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetPropagateVisualState")]
            public static extern void PrsMgr_PresentableObject_SetPropagateVisualState(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetToUpdate__SWIG_0")]
            public static extern void PrsMgr_PresentableObject_SetToUpdate__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetToUpdate__SWIG_1")]
            public static extern void PrsMgr_PresentableObject_SetToUpdate__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetTransformPersistence__SWIG_0")]
            public static extern void PrsMgr_PresentableObject_SetTransformPersistence__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetTransformPersistence__SWIG_1")]
            public static extern void PrsMgr_PresentableObject_SetTransformPersistence__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetTransformPersistence__SWIG_2")]
            public static extern void PrsMgr_PresentableObject_SetTransformPersistence__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetTransparency__SWIG_0")]
            public static extern void PrsMgr_PresentableObject_SetTransparency__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetTransparency__SWIG_1")]
            public static extern void PrsMgr_PresentableObject_SetTransparency__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetTypeOfPresentation")]
            public static extern void PrsMgr_PresentableObject_SetTypeOfPresentation(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetWidth")]
            public static extern void PrsMgr_PresentableObject_SetWidth(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SetZLayer")]
            public static extern void PrsMgr_PresentableObject_SetZLayer(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_SynchronizeAspects")]
            public static extern void PrsMgr_PresentableObject_SynchronizeAspects(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_ToBeUpdated__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_ToBeUpdated__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_ToBeUpdated__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_ToBeUpdated__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_ToBeUpdated__SWIG_2")]
            public static extern void PrsMgr_PresentableObject_ToBeUpdated__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_ToPropagateVisualState")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentableObject_ToPropagateVisualState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_TransformPersistence")]
            public static extern IntPtr PrsMgr_PresentableObject_TransformPersistence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_Transformation")]
            public static extern IntPtr PrsMgr_PresentableObject_Transformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_TransformationGeom")]
            public static extern IntPtr PrsMgr_PresentableObject_TransformationGeom(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_Transparency")]
            public static extern double PrsMgr_PresentableObject_Transparency(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_TypeOf")]
            public static extern IntPtr PrsMgr_PresentableObject_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_TypeOfPresentation3d")]
            public static extern int PrsMgr_PresentableObject_TypeOfPresentation3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_UnsetAttributes")]
            public static extern void PrsMgr_PresentableObject_UnsetAttributes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_UnsetColor")]
            public static extern void PrsMgr_PresentableObject_UnsetColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_UnsetDisplayMode")]
            public static extern void PrsMgr_PresentableObject_UnsetDisplayMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_UnsetHilightAttributes")]
            public static extern void PrsMgr_PresentableObject_UnsetHilightAttributes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_UnsetHilightMode")]
            public static extern void PrsMgr_PresentableObject_UnsetHilightMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_UnsetMaterial")]
            public static extern void PrsMgr_PresentableObject_UnsetMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_UnsetTransparency")]
            public static extern void PrsMgr_PresentableObject_UnsetTransparency(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_UnsetWidth")]
            public static extern void PrsMgr_PresentableObject_UnsetWidth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_UpdateTransformation")]
            public static extern void PrsMgr_PresentableObject_UpdateTransformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_Width")]
            public static extern double PrsMgr_PresentableObject_Width(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_ZLayer")]
            public static extern int PrsMgr_PresentableObject_ZLayer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentableObject_get_type_name")]
            public static extern string PrsMgr_PresentableObject_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_AddToImmediateList")]
            public static extern void PrsMgr_PresentationManager_AddToImmediateList(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_BeginImmediateDraw")]
            public static extern void PrsMgr_PresentationManager_BeginImmediateDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_ClearImmediateDraw")]
            public static extern void PrsMgr_PresentationManager_ClearImmediateDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Clear__SWIG_0")]
            public static extern void PrsMgr_PresentationManager_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Clear__SWIG_1")]
            public static extern void PrsMgr_PresentationManager_Clear__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Color__SWIG_0")]
            public static extern void PrsMgr_PresentationManager_Color__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Color__SWIG_1")]
            public static extern void PrsMgr_PresentationManager_Color__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Color__SWIG_2")]
            public static extern void PrsMgr_PresentationManager_Color__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Color__SWIG_3")]
            public static extern void PrsMgr_PresentationManager_Color__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Connect__SWIG_0")]
            public static extern void PrsMgr_PresentationManager_Connect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Connect__SWIG_1")]
            public static extern void PrsMgr_PresentationManager_Connect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Connect__SWIG_2")]
            public static extern void PrsMgr_PresentationManager_Connect__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_DisplayPriority")]
            public static extern int PrsMgr_PresentationManager_DisplayPriority(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Display__SWIG_0")]
            public static extern void PrsMgr_PresentationManager_Display__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Display__SWIG_1")]
            public static extern void PrsMgr_PresentationManager_Display__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_DownCast")]
            public static extern IntPtr PrsMgr_PresentationManager_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_EndImmediateDraw")]
            public static extern void PrsMgr_PresentationManager_EndImmediateDraw(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Erase__SWIG_0")]
            public static extern void PrsMgr_PresentationManager_Erase__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Erase__SWIG_1")]
            public static extern void PrsMgr_PresentationManager_Erase__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_GetZLayer")]
            public static extern int PrsMgr_PresentationManager_GetZLayer(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_HasPresentation__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentationManager_HasPresentation__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_HasPresentation__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentationManager_HasPresentation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_IsDisplayed__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentationManager_IsDisplayed__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_IsDisplayed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentationManager_IsDisplayed__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_IsHighlighted__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentationManager_IsHighlighted__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_IsHighlighted__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentationManager_IsHighlighted__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_IsImmediateModeOn")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_PresentationManager_IsImmediateModeOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Presentation__SWIG_0")]
            public static extern IntPtr PrsMgr_PresentationManager_Presentation__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Presentation__SWIG_1")]
            public static extern IntPtr PrsMgr_PresentationManager_Presentation__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Presentation__SWIG_2")]
            public static extern IntPtr PrsMgr_PresentationManager_Presentation__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Presentation__SWIG_3")]
            public static extern IntPtr PrsMgr_PresentationManager_Presentation__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_RedrawImmediate")]
            public static extern void PrsMgr_PresentationManager_RedrawImmediate(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_SetDisplayPriority")]
            public static extern void PrsMgr_PresentationManager_SetDisplayPriority(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_SetVisibility")]
            public static extern void PrsMgr_PresentationManager_SetVisibility(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_SetZLayer")]
            public static extern void PrsMgr_PresentationManager_SetZLayer(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_StructureManager")]
            public static extern IntPtr PrsMgr_PresentationManager_StructureManager(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Transform__SWIG_0")]
            public static extern void PrsMgr_PresentationManager_Transform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Transform__SWIG_1")]
            public static extern void PrsMgr_PresentationManager_Transform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_TypeOf")]
            public static extern IntPtr PrsMgr_PresentationManager_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Unhighlight__SWIG_0")]
            public static extern void PrsMgr_PresentationManager_Unhighlight__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Unhighlight__SWIG_1")]
            public static extern void PrsMgr_PresentationManager_Unhighlight__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_0")]
            public static extern void PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_1")]
            public static extern void PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_2")]
            public static extern void PrsMgr_PresentationManager_UpdateHighlightTrsf__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Update__SWIG_0")]
            public static extern void PrsMgr_PresentationManager_Update__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_Update__SWIG_1")]
            public static extern void PrsMgr_PresentationManager_Update__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_PresentationManager_get_type_name")]
            public static extern string PrsMgr_PresentationManager_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_Clear__SWIG_0")]
            public static extern void PrsMgr_Presentation_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_Clear__SWIG_1")]
            public static extern void PrsMgr_Presentation_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_DownCast")]
            public static extern IntPtr PrsMgr_Presentation_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_Highlight")]
            public static extern void PrsMgr_Presentation_Highlight(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_Mode")]
            public static extern int PrsMgr_Presentation_Mode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_MustBeUpdated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_Presentation_MustBeUpdated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_Presentation")]
            public static extern IntPtr PrsMgr_Presentation_Presentation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_PresentationManager")]
            public static extern IntPtr PrsMgr_Presentation_PresentationManager(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_SetUpdateStatus")]
            public static extern void PrsMgr_Presentation_SetUpdateStatus(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_TypeOf")]
            public static extern IntPtr PrsMgr_Presentation_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_Unhighlight")]
            public static extern void PrsMgr_Presentation_Unhighlight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentation_get_type_name")]
            public static extern string PrsMgr_Presentation_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Append__SWIG_0")]
            public static extern void PrsMgr_Presentations_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Append__SWIG_1")]
            public static extern void PrsMgr_Presentations_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Assign")]
            public static extern IntPtr PrsMgr_Presentations_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_ChangeFirst")]
            public static extern IntPtr PrsMgr_Presentations_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_ChangeLast")]
            public static extern IntPtr PrsMgr_Presentations_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_ChangeValue")]
            public static extern IntPtr PrsMgr_Presentations_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Clear__SWIG_0")]
            public static extern void PrsMgr_Presentations_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Clear__SWIG_1")]
            public static extern void PrsMgr_Presentations_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Exchange")]
            public static extern void PrsMgr_Presentations_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_InsertAfter__SWIG_0")]
            public static extern void PrsMgr_Presentations_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_InsertAfter__SWIG_1")]
            public static extern void PrsMgr_Presentations_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_InsertAfter__SWIG_2")]
            public static extern void PrsMgr_Presentations_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_InsertBefore__SWIG_0")]
            public static extern void PrsMgr_Presentations_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_InsertBefore__SWIG_1")]
            public static extern void PrsMgr_Presentations_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_Presentations_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Iterator_ChangeValue")]
            public static extern IntPtr PrsMgr_Presentations_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool PrsMgr_Presentations_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Iterator_Next")]
            public static extern void PrsMgr_Presentations_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Iterator_Value")]
            public static extern IntPtr PrsMgr_Presentations_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Length")]
            public static extern int PrsMgr_Presentations_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Lower")]
            public static extern int PrsMgr_Presentations_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Prepend__SWIG_0")]
            public static extern void PrsMgr_Presentations_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Prepend__SWIG_1")]
            public static extern void PrsMgr_Presentations_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Remove__SWIG_0")]
            public static extern void PrsMgr_Presentations_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Remove__SWIG_1")]
            public static extern void PrsMgr_Presentations_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Remove__SWIG_2")]
            public static extern void PrsMgr_Presentations_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Reverse")]
            public static extern void PrsMgr_Presentations_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_SetValue")]
            public static extern void PrsMgr_Presentations_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Size")]
            public static extern int PrsMgr_Presentations_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Split")]
            public static extern void PrsMgr_Presentations_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Upper")]
            public static extern int PrsMgr_Presentations_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_PrsMgr_Presentations_Value")]
            public static extern IntPtr PrsMgr_Presentations_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Assign")]
            public static extern IntPtr Quantity_Array1OfColor_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_ChangeFirst")]
            public static extern IntPtr Quantity_Array1OfColor_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_ChangeLast")]
            public static extern IntPtr Quantity_Array1OfColor_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_ChangeValue")]
            public static extern IntPtr Quantity_Array1OfColor_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Init")]
            public static extern void Quantity_Array1OfColor_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Array1OfColor_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Array1OfColor_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Array1OfColor_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Iterator_ChangeValue")]
            public static extern IntPtr Quantity_Array1OfColor_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Array1OfColor_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Iterator_Next")]
            public static extern void Quantity_Array1OfColor_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Iterator_Value")]
            public static extern IntPtr Quantity_Array1OfColor_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Length")]
            public static extern int Quantity_Array1OfColor_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Lower")]
            public static extern int Quantity_Array1OfColor_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Move")]
            public static extern IntPtr Quantity_Array1OfColor_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Resize")]
            public static extern void Quantity_Array1OfColor_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_SetValue")]
            public static extern void Quantity_Array1OfColor_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Size")]
            public static extern int Quantity_Array1OfColor_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Upper")]
            public static extern int Quantity_Array1OfColor_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Array1OfColor_Value")]
            public static extern IntPtr Quantity_Array1OfColor_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_Alpha")]
            public static extern float Quantity_ColorRGBA_Alpha(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_ChangeRGB")]
            public static extern IntPtr Quantity_ColorRGBA_ChangeRGB(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_ColorFromHex__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_ColorRGBA_ColorFromHex__SWIG_0(string jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_ColorFromHex__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_ColorRGBA_ColorFromHex__SWIG_1(string jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_ColorFromName")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_ColorRGBA_ColorFromName(string jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_ColorToHex__SWIG_0")]
            public static extern IntPtr Quantity_ColorRGBA_ColorToHex__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_ColorToHex__SWIG_1")]
            public static extern IntPtr Quantity_ColorRGBA_ColorToHex__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_DumpJson__SWIG_0")]
            public static extern void Quantity_ColorRGBA_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_DumpJson__SWIG_1")]
            public static extern void Quantity_ColorRGBA_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_GetRGB")]
            public static extern IntPtr Quantity_ColorRGBA_GetRGB(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_IsDifferent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_ColorRGBA_IsDifferent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_ColorRGBA_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_MakeCopy")]
            public static extern IntPtr Quantity_ColorRGBA_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_SetAlpha")]
            public static extern void Quantity_ColorRGBA_SetAlpha(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_SetRGB")]
            public static extern void Quantity_ColorRGBA_SetRGB(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_SetValues")]
            public static extern void Quantity_ColorRGBA_SetValues(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_alpha_get")]
            public static extern float Quantity_ColorRGBA_alpha_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_alpha_set")]
            public static extern void Quantity_ColorRGBA_alpha_set(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_rgb_get")]
            public static extern IntPtr Quantity_ColorRGBA_rgb_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_ColorRGBA_rgb_set")]
            public static extern void Quantity_ColorRGBA_rgb_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Argb2color")]
            public static extern void Quantity_Color_Argb2color(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Blue")]
            public static extern double Quantity_Color_Blue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_ChangeContrast")]
            public static extern void Quantity_Color_ChangeContrast(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_ChangeIntensity")]
            public static extern void Quantity_Color_ChangeIntensity(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Color2argb")]
            public static extern void Quantity_Color_Color2argb(HandleRef jarg1, ref int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_ColorFromHex")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Color_ColorFromHex(string jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_ColorFromName__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Color_ColorFromName__SWIG_0(string jarg1, ref global::OCC.Quantity.Quantity_NameOfColor jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_ColorFromName__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Color_ColorFromName__SWIG_1(string jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_ColorToHex__SWIG_0")]
            public static extern IntPtr Quantity_Color_ColorToHex__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_ColorToHex__SWIG_1")]
            public static extern IntPtr Quantity_Color_ColorToHex__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Delta")]
            public static extern void Quantity_Color_Delta(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Distance")]
            public static extern double Quantity_Color_Distance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_DumpJson__SWIG_0")]
            public static extern void Quantity_Color_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_DumpJson__SWIG_1")]
            public static extern void Quantity_Color_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Epsilon")]
            public static extern double Quantity_Color_Epsilon();

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Green")]
            public static extern double Quantity_Color_Green(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_HlsRgb")]
            public static extern void Quantity_Color_HlsRgb(double jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Hue")]
            public static extern double Quantity_Color_Hue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_IsDifferent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Color_IsDifferent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Color_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Light")]
            public static extern double Quantity_Color_Light(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_MakeCopy")]
            public static extern IntPtr Quantity_Color_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Name__SWIG_0")]
            public static extern int Quantity_Color_Name__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Name__SWIG_1")]
            public static extern int Quantity_Color_Name__SWIG_1(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Red")]
            public static extern double Quantity_Color_Red(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_RgbHls")]
            public static extern void Quantity_Color_RgbHls(double jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Saturation")]
            public static extern double Quantity_Color_Saturation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_SetEpsilon")]
            public static extern void Quantity_Color_SetEpsilon(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_SetValues__SWIG_0")]
            public static extern void Quantity_Color_SetValues__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_SetValues__SWIG_1")]
            public static extern void Quantity_Color_SetValues__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_SquareDistance")]
            public static extern double Quantity_Color_SquareDistance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_StringName")]
            public static extern string Quantity_Color_StringName(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Test")]
            public static extern void Quantity_Color_Test();

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_Values")]
            public static extern void Quantity_Color_Values(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_blue_get")]
            public static extern double Quantity_Color_blue_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_green_get")]
            public static extern double Quantity_Color_green_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_hue_get")]
            public static extern double Quantity_Color_hue_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_light_get")]
            public static extern double Quantity_Color_light_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_red_get")]
            public static extern double Quantity_Color_red_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Color_saturation_get")]
            public static extern double Quantity_Color_saturation_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_Add")]
            public static extern IntPtr Quantity_Date_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_Day")]
            public static extern int Quantity_Date_Day(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_Difference")]
            public static extern IntPtr Quantity_Date_Difference(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_Hour")]
            public static extern int Quantity_Date_Hour(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_IsEarlier")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Date_IsEarlier(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Date_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_IsLater")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Date_IsLater(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_IsLeap")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Date_IsLeap(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_IsValid__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Date_IsValid__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_IsValid__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Date_IsValid__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_IsValid__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Date_IsValid__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_MakeCopy")]
            public static extern IntPtr Quantity_Date_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_MicroSecond")]
            public static extern int Quantity_Date_MicroSecond(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_MilliSecond")]
            public static extern int Quantity_Date_MilliSecond(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_Minute")]
            public static extern int Quantity_Date_Minute(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_Month")]
            public static extern int Quantity_Date_Month(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_Second")]
            public static extern int Quantity_Date_Second(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_SetValues__SWIG_0")]
            public static extern void Quantity_Date_SetValues__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_SetValues__SWIG_1")]
            public static extern void Quantity_Date_SetValues__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_SetValues__SWIG_2")]
            public static extern void Quantity_Date_SetValues__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_Subtract")]
            public static extern IntPtr Quantity_Date_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_Values")]
            public static extern void Quantity_Date_Values(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4, ref int jarg5, ref int jarg6, ref int jarg7, ref int jarg8, ref int jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Date_Year")]
            public static extern int Quantity_Date_Year(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_HArray1OfColor_Array1")]
            public static extern IntPtr Quantity_HArray1OfColor_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_HArray1OfColor_ChangeArray1")]
            public static extern IntPtr Quantity_HArray1OfColor_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_HArray1OfColor_ChangeValue")]
            public static extern IntPtr Quantity_HArray1OfColor_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_HArray1OfColor_DownCast")]
            public static extern IntPtr Quantity_HArray1OfColor_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_HArray1OfColor_Length")]
            public static extern int Quantity_HArray1OfColor_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_HArray1OfColor_Lower")]
            public static extern int Quantity_HArray1OfColor_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_HArray1OfColor_SetValue")]
            public static extern void Quantity_HArray1OfColor_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_HArray1OfColor_Size")]
            public static extern int Quantity_HArray1OfColor_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_HArray1OfColor_TypeOf")]
            public static extern IntPtr Quantity_HArray1OfColor_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_HArray1OfColor_Upper")]
            public static extern int Quantity_HArray1OfColor_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_HArray1OfColor_Value")]
            public static extern IntPtr Quantity_HArray1OfColor_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_Add")]
            public static extern IntPtr Quantity_Period_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Period_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_IsLonger")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Period_IsLonger(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_IsShorter")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Period_IsShorter(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_IsValid__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Period_IsValid__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_IsValid__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Period_IsValid__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_IsValid__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Period_IsValid__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_IsValid__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Period_IsValid__SWIG_3(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_IsValid__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Quantity_Period_IsValid__SWIG_4(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_MakeCopy")]
            public static extern IntPtr Quantity_Period_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_SetValues__SWIG_0")]
            public static extern void Quantity_Period_SetValues__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_SetValues__SWIG_1")]
            public static extern void Quantity_Period_SetValues__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_SetValues__SWIG_2")]
            public static extern void Quantity_Period_SetValues__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_SetValues__SWIG_3")]
            public static extern void Quantity_Period_SetValues__SWIG_3(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_SetValues__SWIG_4")]
            public static extern void Quantity_Period_SetValues__SWIG_4(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_Subtract")]
            public static extern IntPtr Quantity_Period_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_Values__SWIG_0")]
            public static extern void Quantity_Period_Values__SWIG_0(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4, ref int jarg5, ref int jarg6, ref int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Quantity_Period_Values__SWIG_1")]
            public static extern void Quantity_Period_Values__SWIG_1(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_DownCast")]
            public static extern IntPtr Resource_Manager_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_Find")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Resource_Manager_Find(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_GetResourcePath")]
            public static extern void Resource_Manager_GetResourcePath(HandleRef jarg1, string jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_Integer")]
            public static extern int Resource_Manager_Integer(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_Real")]
            public static extern double Resource_Manager_Real(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_Save")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Resource_Manager_Save(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_SetResource__SWIG_0")]
            public static extern void Resource_Manager_SetResource__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_SetResource__SWIG_1")]
            public static extern void Resource_Manager_SetResource__SWIG_1(HandleRef jarg1, string jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_SetResource__SWIG_2")]
            public static extern void Resource_Manager_SetResource__SWIG_2(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_TypeOf")]
            public static extern IntPtr Resource_Manager_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_Value")]
            public static extern string Resource_Manager_Value(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Resource_Manager_get_type_name")]
            public static extern string Resource_Manager_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_DownCast")]
            public static extern IntPtr STEPCAFControl_ExternFile_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_GetLabel")]
            public static extern IntPtr STEPCAFControl_ExternFile_GetLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_GetLoadStatus")]
            public static extern int STEPCAFControl_ExternFile_GetLoadStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_GetName")]
            public static extern IntPtr STEPCAFControl_ExternFile_GetName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_GetTransferStatus")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_ExternFile_GetTransferStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_GetWS")]
            public static extern IntPtr STEPCAFControl_ExternFile_GetWS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_GetWriteStatus")]
            public static extern int STEPCAFControl_ExternFile_GetWriteStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_SetLabel")]
            public static extern void STEPCAFControl_ExternFile_SetLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_SetLoadStatus")]
            public static extern void STEPCAFControl_ExternFile_SetLoadStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_SetName")]
            public static extern void STEPCAFControl_ExternFile_SetName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_SetTransferStatus")]
            public static extern void STEPCAFControl_ExternFile_SetTransferStatus(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_SetWS")]
            public static extern void STEPCAFControl_ExternFile_SetWS(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_SetWriteStatus")]
            public static extern void STEPCAFControl_ExternFile_SetWriteStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_TypeOf")]
            public static extern IntPtr STEPCAFControl_ExternFile_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_ExternFile_get_type_name")]
            public static extern string STEPCAFControl_ExternFile_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_ChangeReader")]
            public static extern IntPtr STEPCAFControl_Reader_ChangeReader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_ExternFile")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_ExternFile(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_GetColorMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_GetColorMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_GetGDTMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_GetGDTMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_GetLayerMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_GetLayerMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_GetMatMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_GetMatMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_GetNameMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_GetNameMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_GetPropsMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_GetPropsMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_GetSHUOMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_GetSHUOMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_GetViewMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_GetViewMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_Init__SWIG_0")]
            public static extern void STEPCAFControl_Reader_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_Init__SWIG_1")]
            public static extern void STEPCAFControl_Reader_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_NbRootsForTransfer")]
            public static extern int STEPCAFControl_Reader_NbRootsForTransfer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_Perform__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_Perform__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_Perform__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_ReadFile")]
            public static extern int STEPCAFControl_Reader_ReadFile(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_Reader")]
            public static extern IntPtr STEPCAFControl_Reader_Reader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_SetColorMode")]
            public static extern void STEPCAFControl_Reader_SetColorMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_SetGDTMode")]
            public static extern void STEPCAFControl_Reader_SetGDTMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_SetLayerMode")]
            public static extern void STEPCAFControl_Reader_SetLayerMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_SetMatMode")]
            public static extern void STEPCAFControl_Reader_SetMatMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_SetNameMode")]
            public static extern void STEPCAFControl_Reader_SetNameMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_SetPropsMode")]
            public static extern void STEPCAFControl_Reader_SetPropsMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_SetSHUOMode")]
            public static extern void STEPCAFControl_Reader_SetSHUOMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_SetSourceCodePage")]
            public static extern void STEPCAFControl_Reader_SetSourceCodePage(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_SetViewMode")]
            public static extern void STEPCAFControl_Reader_SetViewMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_SourceCodePage")]
            public static extern IntPtr STEPCAFControl_Reader_SourceCodePage(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_Transfer")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_Transfer(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Reader_TransferOneRoot")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Reader_TransferOneRoot(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_ChangeWriter")]
            public static extern IntPtr STEPCAFControl_Writer_ChangeWriter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_ExternFile__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_ExternFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_ExternFile__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_ExternFile__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_GetColorMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_GetColorMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_GetDimTolMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_GetDimTolMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_GetLayerMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_GetLayerMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_GetMaterialMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_GetMaterialMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_GetNameMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_GetNameMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_GetPropsMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_GetPropsMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_GetSHUOMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_GetSHUOMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Init__SWIG_0")]
            public static extern void STEPCAFControl_Writer_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Init__SWIG_1")]
            public static extern void STEPCAFControl_Writer_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Perform__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Perform__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_SetColorMode")]
            public static extern void STEPCAFControl_Writer_SetColorMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_SetDimTolMode")]
            public static extern void STEPCAFControl_Writer_SetDimTolMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_SetLayerMode")]
            public static extern void STEPCAFControl_Writer_SetLayerMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_SetMaterialMode")]
            public static extern void STEPCAFControl_Writer_SetMaterialMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_SetNameMode")]
            public static extern void STEPCAFControl_Writer_SetNameMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_SetPropsMode")]
            public static extern void STEPCAFControl_Writer_SetPropsMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_SetSHUOMode")]
            public static extern void STEPCAFControl_Writer_SetSHUOMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Transfer__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_Transfer__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Transfer__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_Transfer__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Transfer__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_Transfer__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Transfer__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_Transfer__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Transfer__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_Transfer__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Transfer__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPCAFControl_Writer_Transfer__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Write")]
            public static extern int STEPCAFControl_Writer_Write(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPCAFControl_Writer_Writer")]
            public static extern IntPtr STEPCAFControl_Writer_Writer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Controller_DownCast")]
            public static extern IntPtr STEPControl_Controller_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Controller_Init")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPControl_Controller_Init();

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Controller_TypeOf")]
            public static extern IntPtr STEPControl_Controller_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Controller_get_type_name")]
            public static extern string STEPControl_Controller_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Reader_FileUnits")]
            public static extern void STEPControl_Reader_FileUnits(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Reader_SWIGUpcast")]
            public static extern IntPtr STEPControl_Reader_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Reader_StepModel")]
            public static extern IntPtr STEPControl_Reader_StepModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Reader_TransferRoot__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPControl_Reader_TransferRoot__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Reader_TransferRoot__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool STEPControl_Reader_TransferRoot__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_Model__SWIG_0")]
            public static extern IntPtr STEPControl_Writer_Model__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_Model__SWIG_1")]
            public static extern IntPtr STEPControl_Writer_Model__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_PrintStatsTransfer__SWIG_0")]
            public static extern void STEPControl_Writer_PrintStatsTransfer__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_PrintStatsTransfer__SWIG_1")]
            public static extern void STEPControl_Writer_PrintStatsTransfer__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_SetTolerance")]
            public static extern void STEPControl_Writer_SetTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_SetWS__SWIG_0")]
            public static extern void STEPControl_Writer_SetWS__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_SetWS__SWIG_1")]
            public static extern void STEPControl_Writer_SetWS__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_Transfer__SWIG_0")]
            public static extern int STEPControl_Writer_Transfer__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_Transfer__SWIG_1")]
            public static extern int STEPControl_Writer_Transfer__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_UnsetTolerance")]
            public static extern void STEPControl_Writer_UnsetTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_WS")]
            public static extern IntPtr STEPControl_Writer_WS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_STEPControl_Writer_Write")]
            public static extern int STEPControl_Writer_Write(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_BVH")]
            public static extern void Select3D_SensitiveEntity_BVH(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_CenterOfGeometry")]
            public static extern IntPtr Select3D_SensitiveEntity_CenterOfGeometry(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_Clear")]
            public static extern void Select3D_SensitiveEntity_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_DownCast")]
            public static extern IntPtr Select3D_SensitiveEntity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_GetConnected")]
            public static extern IntPtr Select3D_SensitiveEntity_GetConnected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_HasInitLocation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitiveEntity_HasInitLocation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_InvInitLocation")]
            public static extern IntPtr Select3D_SensitiveEntity_InvInitLocation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_Matches")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitiveEntity_Matches(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_NbSubElements")]
            public static extern int Select3D_SensitiveEntity_NbSubElements(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_OwnerId")]
            public static extern IntPtr Select3D_SensitiveEntity_OwnerId(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_SensitivityFactor")]
            public static extern int Select3D_SensitiveEntity_SensitivityFactor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_Set")]
            public static extern void Select3D_SensitiveEntity_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_SetSensitivityFactor")]
            public static extern void Select3D_SensitiveEntity_SetSensitivityFactor(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_TypeOf")]
            public static extern IntPtr Select3D_SensitiveEntity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveEntity_get_type_name")]
            public static extern string Select3D_SensitiveEntity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_DownCast")]
            public static extern IntPtr Select3D_SensitivePrimitiveArray_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitPoints__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitPoints__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitPoints__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitPoints__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitPoints__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitPoints__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitPoints__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitPoints__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitPoints__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitPoints__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitPoints__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitPoints__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitPoints__SWIG_6")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitPoints__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitPoints__SWIG_7")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitPoints__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitPoints__SWIG_8")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitPoints__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_InitTriangulation__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_LastDetectedEdgeNode1")]
            public static extern int Select3D_SensitivePrimitiveArray_LastDetectedEdgeNode1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_LastDetectedEdgeNode2")]
            public static extern int Select3D_SensitivePrimitiveArray_LastDetectedEdgeNode2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_LastDetectedElement")]
            public static extern int Select3D_SensitivePrimitiveArray_LastDetectedElement(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_LastDetectedElementMap")]
            public static extern IntPtr Select3D_SensitivePrimitiveArray_LastDetectedElementMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_LastDetectedNode")]
            public static extern int Select3D_SensitivePrimitiveArray_LastDetectedNode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_LastDetectedNodeMap")]
            public static extern IntPtr Select3D_SensitivePrimitiveArray_LastDetectedNodeMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_PatchDistance")]
            public static extern float Select3D_SensitivePrimitiveArray_PatchDistance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_PatchSizeMax")]
            public static extern int Select3D_SensitivePrimitiveArray_PatchSizeMax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_SetDetectEdges")]
            public static extern void Select3D_SensitivePrimitiveArray_SetDetectEdges(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_SetDetectElementMap")]
            public static extern void Select3D_SensitivePrimitiveArray_SetDetectElementMap(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_SetDetectElements")]
            public static extern void Select3D_SensitivePrimitiveArray_SetDetectElements(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_SetDetectNodeMap")]
            public static extern void Select3D_SensitivePrimitiveArray_SetDetectNodeMap(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_SetDetectNodes")]
            public static extern void Select3D_SensitivePrimitiveArray_SetDetectNodes(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_SetMinMax")]
            public static extern void Select3D_SensitivePrimitiveArray_SetMinMax(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_SetPatchDistance")]
            public static extern void Select3D_SensitivePrimitiveArray_SetPatchDistance(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_SetPatchSizeMax")]
            public static extern void Select3D_SensitivePrimitiveArray_SetPatchSizeMax(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_ToDetectEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_ToDetectEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_ToDetectElementMap")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_ToDetectElementMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_ToDetectElements")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_ToDetectElements(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_ToDetectNodeMap")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_ToDetectNodeMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_ToDetectNodes")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Select3D_SensitivePrimitiveArray_ToDetectNodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_TypeOf")]
            public static extern IntPtr Select3D_SensitivePrimitiveArray_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitivePrimitiveArray_get_type_name")]
            public static extern string Select3D_SensitivePrimitiveArray_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveSet_Box")]
            public static extern IntPtr Select3D_SensitiveSet_Box(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveSet_Center")]
            public static extern double Select3D_SensitiveSet_Center(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveSet_DownCast")]
            public static extern IntPtr Select3D_SensitiveSet_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveSet_GetLeafNodeSize")]
            public static extern int Select3D_SensitiveSet_GetLeafNodeSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveSet_MarkDirty")]
            public static extern void Select3D_SensitiveSet_MarkDirty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveSet_Size")]
            public static extern int Select3D_SensitiveSet_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveSet_Swap")]
            public static extern void Select3D_SensitiveSet_Swap(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveSet_TypeOf")]
            public static extern IntPtr Select3D_SensitiveSet_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Select3D_SensitiveSet_get_type_name")]
            public static extern string Select3D_SensitiveSet_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_PickResult_Depth")]
            public static extern double SelectBasics_PickResult_Depth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_PickResult_DistToGeomCenter")]
            public static extern double SelectBasics_PickResult_DistToGeomCenter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_PickResult_HasPickedPoint")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectBasics_PickResult_HasPickedPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_PickResult_Invalidate")]
            public static extern void SelectBasics_PickResult_Invalidate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_PickResult_IsValid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectBasics_PickResult_IsValid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_PickResult_MakeCopy")]
            public static extern IntPtr SelectBasics_PickResult_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_PickResult_Min")]
            public static extern IntPtr SelectBasics_PickResult_Min(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_PickResult_PickedPoint")]
            public static extern IntPtr SelectBasics_PickResult_PickedPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_PickResult_SetDepth")]
            public static extern void SelectBasics_PickResult_SetDepth(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_PickResult_SetDistToGeomCenter")]
            public static extern void SelectBasics_PickResult_SetDistToGeomCenter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_PickResult_SetPickedPoint")]
            public static extern void SelectBasics_PickResult_SetPickedPoint(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_SelectingVolumeManager_DetectedPoint")]
            public static extern IntPtr SelectBasics_SelectingVolumeManager_DetectedPoint(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_SelectingVolumeManager_DistToGeometryCenter")]
            public static extern double SelectBasics_SelectingVolumeManager_DistToGeometryCenter(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_SelectingVolumeManager_GetActiveSelectionType")]
            public static extern int SelectBasics_SelectingVolumeManager_GetActiveSelectionType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_SelectingVolumeManager_GetFarPickedPnt")]
            public static extern IntPtr SelectBasics_SelectingVolumeManager_GetFarPickedPnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_SelectingVolumeManager_GetMousePosition")]
            public static extern IntPtr SelectBasics_SelectingVolumeManager_GetMousePosition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_SelectingVolumeManager_GetNearPickedPnt")]
            public static extern IntPtr SelectBasics_SelectingVolumeManager_GetNearPickedPnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_SelectingVolumeManager_GetPlanes")]
            public static extern void SelectBasics_SelectingVolumeManager_GetPlanes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectBasics_SelectingVolumeManager_IsOverlapAllowed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectBasics_SelectingVolumeManager_IsOverlapAllowed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_AndFilter_DownCast")]
            public static extern IntPtr SelectMgr_AndFilter_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_AndFilter_TypeOf")]
            public static extern IntPtr SelectMgr_AndFilter_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_AndFilter_get_type_name")]
            public static extern string SelectMgr_AndFilter_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Build__SWIG_0")]
            public static extern void SelectMgr_BaseFrustum_Build__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Build__SWIG_1")]
            public static extern void SelectMgr_BaseFrustum_Build__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Build__SWIG_2")]
            public static extern void SelectMgr_BaseFrustum_Build__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Build__SWIG_3")]
            public static extern void SelectMgr_BaseFrustum_Build__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Camera")]
            public static extern IntPtr SelectMgr_BaseFrustum_Camera(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_DetectedPoint")]
            public static extern IntPtr SelectMgr_BaseFrustum_DetectedPoint(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_DistToGeometryCenter")]
            public static extern double SelectMgr_BaseFrustum_DistToGeometryCenter(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_DownCast")]
            public static extern IntPtr SelectMgr_BaseFrustum_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_DumpJson__SWIG_0")]
            public static extern void SelectMgr_BaseFrustum_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_DumpJson__SWIG_1")]
            public static extern void SelectMgr_BaseFrustum_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_GetPlanes")]
            public static extern void SelectMgr_BaseFrustum_GetPlanes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Overlaps__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_BaseFrustum_Overlaps__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Overlaps__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_BaseFrustum_Overlaps__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Overlaps__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_BaseFrustum_Overlaps__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Overlaps__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_BaseFrustum_Overlaps__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Overlaps__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_BaseFrustum_Overlaps__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Overlaps__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_BaseFrustum_Overlaps__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Overlaps__SWIG_6")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_BaseFrustum_Overlaps__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_Overlaps__SWIG_7")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_BaseFrustum_Overlaps__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_ProjectionMatrix")]
            public static extern IntPtr SelectMgr_BaseFrustum_ProjectionMatrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_ScaleAndTransform")]
            public static extern IntPtr SelectMgr_BaseFrustum_ScaleAndTransform(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_SetBuilder")]
            public static extern void SelectMgr_BaseFrustum_SetBuilder(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_SetCamera__SWIG_0")]
            public static extern void SelectMgr_BaseFrustum_SetCamera__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_SetCamera__SWIG_1")]
            public static extern void SelectMgr_BaseFrustum_SetCamera__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_SetCamera__SWIG_2")]
            public static extern void SelectMgr_BaseFrustum_SetCamera__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_SetPixelTolerance")]
            public static extern void SelectMgr_BaseFrustum_SetPixelTolerance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_SetViewport")]
            public static extern void SelectMgr_BaseFrustum_SetViewport(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_SetWindowSize")]
            public static extern void SelectMgr_BaseFrustum_SetWindowSize(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_TypeOf")]
            public static extern IntPtr SelectMgr_BaseFrustum_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_WindowSize")]
            public static extern void SelectMgr_BaseFrustum_WindowSize(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_WorldViewMatrix")]
            public static extern IntPtr SelectMgr_BaseFrustum_WorldViewMatrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_WorldViewProjState")]
            public static extern IntPtr SelectMgr_BaseFrustum_WorldViewProjState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_BaseFrustum_get_type_name")]
            public static extern string SelectMgr_BaseFrustum_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_CompositionFilter_Add")]
            public static extern void SelectMgr_CompositionFilter_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_CompositionFilter_Clear")]
            public static extern void SelectMgr_CompositionFilter_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_CompositionFilter_DownCast")]
            public static extern IntPtr SelectMgr_CompositionFilter_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_CompositionFilter_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_CompositionFilter_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_CompositionFilter_IsIn")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_CompositionFilter_IsIn(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_CompositionFilter_Remove")]
            public static extern void SelectMgr_CompositionFilter_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_CompositionFilter_StoredFilters")]
            public static extern IntPtr SelectMgr_CompositionFilter_StoredFilters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_CompositionFilter_TypeOf")]
            public static extern IntPtr SelectMgr_CompositionFilter_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_CompositionFilter_get_type_name")]
            public static extern string SelectMgr_CompositionFilter_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_Clear__SWIG_0")]
            public static extern void SelectMgr_EntityOwner_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_Clear__SWIG_1")]
            public static extern void SelectMgr_EntityOwner_Clear__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_ComesFromDecomposition")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_EntityOwner_ComesFromDecomposition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_DownCast")]
            public static extern IntPtr SelectMgr_EntityOwner_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_DumpJson__SWIG_0")]
            public static extern void SelectMgr_EntityOwner_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_DumpJson__SWIG_1")]
            public static extern void SelectMgr_EntityOwner_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_HandleMouseClick")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_EntityOwner_HandleMouseClick(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_HasLocation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_EntityOwner_HasLocation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_HasSelectable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_EntityOwner_HasSelectable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_HilightWithColor__SWIG_0")]
            public static extern void SelectMgr_EntityOwner_HilightWithColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_HilightWithColor__SWIG_1")]
            public static extern void SelectMgr_EntityOwner_HilightWithColor__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_IsAutoHilight")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_EntityOwner_IsAutoHilight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_IsForcedHilight")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_EntityOwner_IsForcedHilight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_IsHilighted__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_EntityOwner_IsHilighted__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_IsHilighted__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_EntityOwner_IsHilighted__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_IsSameSelectable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_EntityOwner_IsSameSelectable(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_IsSelected")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_EntityOwner_IsSelected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_Location")]
            public static extern IntPtr SelectMgr_EntityOwner_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_Priority")]
            public static extern int SelectMgr_EntityOwner_Priority(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_Selectable")]
            public static extern IntPtr SelectMgr_EntityOwner_Selectable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_SetComesFromDecomposition")]
            public static extern void SelectMgr_EntityOwner_SetComesFromDecomposition(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_SetLocation")]
            public static extern void SelectMgr_EntityOwner_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_SetPriority")]
            public static extern void SelectMgr_EntityOwner_SetPriority(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_SetSelectable")]
            public static extern void SelectMgr_EntityOwner_SetSelectable(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_SetSelected")]
            public static extern void SelectMgr_EntityOwner_SetSelected(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_SetZLayer")]
            public static extern void SelectMgr_EntityOwner_SetZLayer(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_Set__SWIG_0")]
            public static extern void SelectMgr_EntityOwner_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_Set__SWIG_1")]
            public static extern void SelectMgr_EntityOwner_Set__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_State__SWIG_0")]
            public static extern int SelectMgr_EntityOwner_State__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_State__SWIG_1")]
            public static extern void SelectMgr_EntityOwner_State__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_TypeOf")]
            public static extern IntPtr SelectMgr_EntityOwner_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_Unhilight__SWIG_0")]
            public static extern void SelectMgr_EntityOwner_Unhilight__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_Unhilight__SWIG_1")]
            public static extern void SelectMgr_EntityOwner_Unhilight__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_UpdateHighlightTrsf")]
            public static extern void SelectMgr_EntityOwner_UpdateHighlightTrsf(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_EntityOwner_get_type_name")]
            public static extern string SelectMgr_EntityOwner_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Filter_ActsOn")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_Filter_ActsOn(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Filter_DownCast")]
            public static extern IntPtr SelectMgr_Filter_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Filter_IsOk")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_Filter_IsOk(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Filter_TypeOf")]
            public static extern IntPtr SelectMgr_Filter_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Filter_get_type_name")]
            public static extern string SelectMgr_Filter_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_DownCast")]
            public static extern IntPtr SelectMgr_FrustumBuilder_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_InvalidateViewport")]
            public static extern void SelectMgr_FrustumBuilder_InvalidateViewport(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_ProjectPntOnViewPlane")]
            public static extern IntPtr SelectMgr_FrustumBuilder_ProjectPntOnViewPlane(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_ProjectionMatrix")]
            public static extern IntPtr SelectMgr_FrustumBuilder_ProjectionMatrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_SetProjectionMatrix")]
            public static extern void SelectMgr_FrustumBuilder_SetProjectionMatrix(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_SetViewport")]
            public static extern void SelectMgr_FrustumBuilder_SetViewport(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_SetWindowSize")]
            public static extern void SelectMgr_FrustumBuilder_SetWindowSize(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_SetWorldViewMatrix")]
            public static extern void SelectMgr_FrustumBuilder_SetWorldViewMatrix(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_SetWorldViewProjState")]
            public static extern void SelectMgr_FrustumBuilder_SetWorldViewProjState(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_SignedPlanePntDist")]
            public static extern double SelectMgr_FrustumBuilder_SignedPlanePntDist(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_TypeOf")]
            public static extern IntPtr SelectMgr_FrustumBuilder_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_WindowSize")]
            public static extern void SelectMgr_FrustumBuilder_WindowSize(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_WorldViewMatrix")]
            public static extern IntPtr SelectMgr_FrustumBuilder_WorldViewMatrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_WorldViewProjState")]
            public static extern IntPtr SelectMgr_FrustumBuilder_WorldViewProjState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_FrustumBuilder_get_type_name")]
            public static extern string SelectMgr_FrustumBuilder_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Append__SWIG_0")]
            public static extern IntPtr SelectMgr_ListOfFilter_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Append__SWIG_1")]
            public static extern void SelectMgr_ListOfFilter_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Append__SWIG_2")]
            public static extern void SelectMgr_ListOfFilter_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Assign")]
            public static extern IntPtr SelectMgr_ListOfFilter_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Clear__SWIG_0")]
            public static extern void SelectMgr_ListOfFilter_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Clear__SWIG_1")]
            public static extern void SelectMgr_ListOfFilter_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_First")]
            public static extern IntPtr SelectMgr_ListOfFilter_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_InsertAfter__SWIG_0")]
            public static extern IntPtr SelectMgr_ListOfFilter_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_InsertAfter__SWIG_1")]
            public static extern void SelectMgr_ListOfFilter_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_InsertBefore__SWIG_0")]
            public static extern IntPtr SelectMgr_ListOfFilter_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_InsertBefore__SWIG_1")]
            public static extern void SelectMgr_ListOfFilter_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Iterator_ChangeValue")]
            public static extern IntPtr SelectMgr_ListOfFilter_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_ListOfFilter_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Iterator_Next")]
            public static extern void SelectMgr_ListOfFilter_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Iterator_Value")]
            public static extern IntPtr SelectMgr_ListOfFilter_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Last")]
            public static extern IntPtr SelectMgr_ListOfFilter_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Prepend__SWIG_0")]
            public static extern IntPtr SelectMgr_ListOfFilter_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Prepend__SWIG_1")]
            public static extern void SelectMgr_ListOfFilter_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Remove")]
            public static extern void SelectMgr_ListOfFilter_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_RemoveFirst")]
            public static extern void SelectMgr_ListOfFilter_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Reverse")]
            public static extern void SelectMgr_ListOfFilter_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ListOfFilter_Size")]
            public static extern int SelectMgr_ListOfFilter_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_OrFilter_DownCast")]
            public static extern IntPtr SelectMgr_OrFilter_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_OrFilter_TypeOf")]
            public static extern IntPtr SelectMgr_OrFilter_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_OrFilter_get_type_name")]
            public static extern string SelectMgr_OrFilter_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_AcceptShapeDecomposition")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_SelectableObject_AcceptShapeDecomposition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_AddSelection")]
            public static extern void SelectMgr_SelectableObject_AddSelection(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_ClearDynamicHighlight")]
            public static extern void SelectMgr_SelectableObject_ClearDynamicHighlight(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_ClearSelected")]
            public static extern void SelectMgr_SelectableObject_ClearSelected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_ClearSelections__SWIG_0")]
            public static extern void SelectMgr_SelectableObject_ClearSelections__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_ClearSelections__SWIG_1")]
            public static extern void SelectMgr_SelectableObject_ClearSelections__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_CurrentSelection")]
            public static extern IntPtr SelectMgr_SelectableObject_CurrentSelection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_DownCast")]
            public static extern IntPtr SelectMgr_SelectableObject_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_DumpJson__SWIG_0")]
            public static extern void SelectMgr_SelectableObject_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_DumpJson__SWIG_1")]
            public static extern void SelectMgr_SelectableObject_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_ErasePresentations")]
            public static extern void SelectMgr_SelectableObject_ErasePresentations(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_GetAssemblyOwner")]
            public static extern IntPtr SelectMgr_SelectableObject_GetAssemblyOwner(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_GetHilightPresentation")]
            public static extern IntPtr SelectMgr_SelectableObject_GetHilightPresentation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_GetSelectPresentation")]
            public static extern IntPtr SelectMgr_SelectableObject_GetSelectPresentation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_GlobalSelOwner")]
            public static extern IntPtr SelectMgr_SelectableObject_GlobalSelOwner(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_GlobalSelectionMode")]
            public static extern int SelectMgr_SelectableObject_GlobalSelectionMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_HasSelection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_SelectableObject_HasSelection(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_HilightOwnerWithColor")]
            public static extern void SelectMgr_SelectableObject_HilightOwnerWithColor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_HilightSelected")]
            public static extern void SelectMgr_SelectableObject_HilightSelected(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_Init")]
            public static extern void SelectMgr_SelectableObject_Init(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_IsAutoHilight")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_SelectableObject_IsAutoHilight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_SelectableObject_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_Next")]
            public static extern void SelectMgr_SelectableObject_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_RecomputePrimitives__SWIG_0")]
            public static extern void SelectMgr_SelectableObject_RecomputePrimitives__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_RecomputePrimitives__SWIG_1")]
            public static extern void SelectMgr_SelectableObject_RecomputePrimitives__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_Selection")]
            public static extern IntPtr SelectMgr_SelectableObject_Selection(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_Selections")]
            public static extern IntPtr SelectMgr_SelectableObject_Selections(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_SetAssemblyOwner__SWIG_0")]
            public static extern void SelectMgr_SelectableObject_SetAssemblyOwner__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_SetAssemblyOwner__SWIG_1")]
            public static extern void SelectMgr_SelectableObject_SetAssemblyOwner__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_SetAutoHilight")]
            public static extern void SelectMgr_SelectableObject_SetAutoHilight(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_TypeOf")]
            public static extern IntPtr SelectMgr_SelectableObject_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_UpdateSelection__SWIG_0")]
            public static extern void SelectMgr_SelectableObject_UpdateSelection__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_UpdateSelection__SWIG_1")]
            public static extern void SelectMgr_SelectableObject_UpdateSelection__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_UpdateTransformations")]
            public static extern void SelectMgr_SelectableObject_UpdateTransformations(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectableObject_get_type_name")]
            public static extern string SelectMgr_SelectableObject_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_ActiveVolume")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_ActiveVolume(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_AllowOverlapDetection")]
            public static extern void SelectMgr_SelectingVolumeManager_AllowOverlapDetection(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_0")]
            public static extern void SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_1")]
            public static extern void SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_2")]
            public static extern void SelectMgr_SelectingVolumeManager_BuildSelectingVolume__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_Camera")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_Camera(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_GetVertices")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_GetVertices(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_ObjectClipping")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_ObjectClipping(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_ProjectionMatrix")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_ProjectionMatrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_SWIGUpcast")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_ScaleAndTransform__SWIG_0")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_ScaleAndTransform__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_ScaleAndTransform__SWIG_1")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_ScaleAndTransform__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_SetActiveSelectionType")]
            public static extern void SelectMgr_SelectingVolumeManager_SetActiveSelectionType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_SetCamera__SWIG_0")]
            public static extern void SelectMgr_SelectingVolumeManager_SetCamera__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_SetCamera__SWIG_1")]
            public static extern void SelectMgr_SelectingVolumeManager_SetCamera__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_SetCamera__SWIG_2")]
            public static extern void SelectMgr_SelectingVolumeManager_SetCamera__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_SetPixelTolerance")]
            public static extern void SelectMgr_SelectingVolumeManager_SetPixelTolerance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_SetViewClipRanges")]
            public static extern void SelectMgr_SelectingVolumeManager_SetViewClipRanges(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_SetViewClipping__SWIG_0")]
            public static extern void SelectMgr_SelectingVolumeManager_SetViewClipping__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_SetViewClipping__SWIG_1")]
            public static extern void SelectMgr_SelectingVolumeManager_SetViewClipping__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_SetViewport")]
            public static extern void SelectMgr_SelectingVolumeManager_SetViewport(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_SetWindowSize")]
            public static extern void SelectMgr_SelectingVolumeManager_SetWindowSize(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_ViewClipRanges")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_ViewClipRanges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_ViewClipping")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_ViewClipping(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_WindowSize")]
            public static extern void SelectMgr_SelectingVolumeManager_WindowSize(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_WorldViewMatrix")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_WorldViewMatrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectingVolumeManager_WorldViewProjState")]
            public static extern IntPtr SelectMgr_SelectingVolumeManager_WorldViewProjState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_Activate__SWIG_0")]
            public static extern void SelectMgr_SelectionManager_Activate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_Activate__SWIG_1")]
            public static extern void SelectMgr_SelectionManager_Activate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_ClearSelectionStructures__SWIG_0")]
            public static extern void SelectMgr_SelectionManager_ClearSelectionStructures__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_ClearSelectionStructures__SWIG_1")]
            public static extern void SelectMgr_SelectionManager_ClearSelectionStructures__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_SelectionManager_Contains(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_Deactivate__SWIG_0")]
            public static extern void SelectMgr_SelectionManager_Deactivate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_Deactivate__SWIG_1")]
            public static extern void SelectMgr_SelectionManager_Deactivate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_DownCast")]
            public static extern IntPtr SelectMgr_SelectionManager_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_IsActivated__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_SelectionManager_IsActivated__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_IsActivated__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_SelectionManager_IsActivated__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_Load__SWIG_0")]
            public static extern void SelectMgr_SelectionManager_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_Load__SWIG_1")]
            public static extern void SelectMgr_SelectionManager_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_RecomputeSelection__SWIG_0")]
            public static extern void SelectMgr_SelectionManager_RecomputeSelection__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_RecomputeSelection__SWIG_1")]
            public static extern void SelectMgr_SelectionManager_RecomputeSelection__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_RecomputeSelection__SWIG_2")]
            public static extern void SelectMgr_SelectionManager_RecomputeSelection__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_Remove")]
            public static extern void SelectMgr_SelectionManager_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_RestoreSelectionStructures__SWIG_0")]
            public static extern void SelectMgr_SelectionManager_RestoreSelectionStructures__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_RestoreSelectionStructures__SWIG_1")]
            public static extern void SelectMgr_SelectionManager_RestoreSelectionStructures__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_Selector")]
            public static extern IntPtr SelectMgr_SelectionManager_Selector(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_SetSelectionSensitivity")]
            public static extern void SelectMgr_SelectionManager_SetSelectionSensitivity(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_SetUpdateMode__SWIG_0")]
            public static extern void SelectMgr_SelectionManager_SetUpdateMode__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_SetUpdateMode__SWIG_1")]
            public static extern void SelectMgr_SelectionManager_SetUpdateMode__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_TypeOf")]
            public static extern IntPtr SelectMgr_SelectionManager_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_UpdateSelection")]
            public static extern void SelectMgr_SelectionManager_UpdateSelection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_Update__SWIG_0")]
            public static extern void SelectMgr_SelectionManager_Update__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_Update__SWIG_1")]
            public static extern void SelectMgr_SelectionManager_Update__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SelectionManager_get_type_name")]
            public static extern string SelectMgr_SelectionManager_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_Add")]
            public static extern void SelectMgr_Selection_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_BVHUpdateStatus")]
            public static extern int SelectMgr_Selection_BVHUpdateStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_ChangeEntities")]
            public static extern IntPtr SelectMgr_Selection_ChangeEntities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_Clear")]
            public static extern void SelectMgr_Selection_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_Destroy")]
            public static extern void SelectMgr_Selection_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_DownCast")]
            public static extern IntPtr SelectMgr_Selection_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_Entities")]
            public static extern IntPtr SelectMgr_Selection_Entities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_GetSelectionState")]
            public static extern int SelectMgr_Selection_GetSelectionState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_Init")]
            public static extern void SelectMgr_Selection_Init(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_Selection_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_Mode")]
            public static extern int SelectMgr_Selection_Mode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_Selection_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_Next")]
            public static extern void SelectMgr_Selection_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_Sensitive")]
            public static extern IntPtr SelectMgr_Selection_Sensitive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_Sensitivity")]
            public static extern int SelectMgr_Selection_Sensitivity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_SetSelectionState")]
            public static extern void SelectMgr_Selection_SetSelectionState(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_SetSensitivity")]
            public static extern void SelectMgr_Selection_SetSensitivity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_TypeOf")]
            public static extern IntPtr SelectMgr_Selection_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_UpdateBVHStatus")]
            public static extern void SelectMgr_Selection_UpdateBVHStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_UpdateStatus__SWIG_0")]
            public static extern int SelectMgr_Selection_UpdateStatus__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_UpdateStatus__SWIG_1")]
            public static extern void SelectMgr_Selection_UpdateStatus__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_Selection_get_type_name")]
            public static extern string SelectMgr_Selection_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SensitiveEntity_BaseSensitive")]
            public static extern IntPtr SelectMgr_SensitiveEntity_BaseSensitive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SensitiveEntity_DownCast")]
            public static extern IntPtr SelectMgr_SensitiveEntity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SensitiveEntity_ResetSelectionActiveStatus")]
            public static extern void SelectMgr_SensitiveEntity_ResetSelectionActiveStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SensitiveEntity_SetActiveForSelection")]
            public static extern void SelectMgr_SensitiveEntity_SetActiveForSelection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SensitiveEntity_TypeOf")]
            public static extern IntPtr SelectMgr_SensitiveEntity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SensitiveEntity_get_type_name")]
            public static extern string SelectMgr_SensitiveEntity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Append__SWIG_0")]
            public static extern void SelectMgr_SequenceOfOwner_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Append__SWIG_1")]
            public static extern void SelectMgr_SequenceOfOwner_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Assign")]
            public static extern IntPtr SelectMgr_SequenceOfOwner_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_ChangeFirst")]
            public static extern IntPtr SelectMgr_SequenceOfOwner_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_ChangeLast")]
            public static extern IntPtr SelectMgr_SequenceOfOwner_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_ChangeValue")]
            public static extern IntPtr SelectMgr_SequenceOfOwner_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Clear__SWIG_0")]
            public static extern void SelectMgr_SequenceOfOwner_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Clear__SWIG_1")]
            public static extern void SelectMgr_SequenceOfOwner_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Exchange")]
            public static extern void SelectMgr_SequenceOfOwner_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_InsertAfter__SWIG_0")]
            public static extern void SelectMgr_SequenceOfOwner_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_InsertAfter__SWIG_1")]
            public static extern void SelectMgr_SequenceOfOwner_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_InsertAfter__SWIG_2")]
            public static extern void SelectMgr_SequenceOfOwner_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_InsertBefore__SWIG_0")]
            public static extern void SelectMgr_SequenceOfOwner_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_InsertBefore__SWIG_1")]
            public static extern void SelectMgr_SequenceOfOwner_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_SequenceOfOwner_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Iterator_ChangeValue")]
            public static extern IntPtr SelectMgr_SequenceOfOwner_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_SequenceOfOwner_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Iterator_Next")]
            public static extern void SelectMgr_SequenceOfOwner_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Iterator_Value")]
            public static extern IntPtr SelectMgr_SequenceOfOwner_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Length")]
            public static extern int SelectMgr_SequenceOfOwner_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Lower")]
            public static extern int SelectMgr_SequenceOfOwner_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Prepend__SWIG_0")]
            public static extern void SelectMgr_SequenceOfOwner_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Prepend__SWIG_1")]
            public static extern void SelectMgr_SequenceOfOwner_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Remove__SWIG_0")]
            public static extern void SelectMgr_SequenceOfOwner_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Remove__SWIG_1")]
            public static extern void SelectMgr_SequenceOfOwner_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Remove__SWIG_2")]
            public static extern void SelectMgr_SequenceOfOwner_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Reverse")]
            public static extern void SelectMgr_SequenceOfOwner_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_SetValue")]
            public static extern void SelectMgr_SequenceOfOwner_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Size")]
            public static extern int SelectMgr_SequenceOfOwner_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Split")]
            public static extern void SelectMgr_SequenceOfOwner_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Upper")]
            public static extern int SelectMgr_SequenceOfOwner_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_SequenceOfOwner_Value")]
            public static extern IntPtr SelectMgr_SequenceOfOwner_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_ActiveOwners")]
            public static extern void SelectMgr_ViewerSelector_ActiveOwners(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_AddSelectableObject")]
            public static extern void SelectMgr_ViewerSelector_AddSelectableObject(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_AddSelectionToObject")]
            public static extern void SelectMgr_ViewerSelector_AddSelectionToObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_AllowOverlapDetection")]
            public static extern void SelectMgr_ViewerSelector_AllowOverlapDetection(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_Clear")]
            public static extern void SelectMgr_ViewerSelector_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_ClearPicked")]
            public static extern void SelectMgr_ViewerSelector_ClearPicked(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_ViewerSelector_Contains(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_DetectedEntity")]
            public static extern IntPtr SelectMgr_ViewerSelector_DetectedEntity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_DownCast")]
            public static extern IntPtr SelectMgr_ViewerSelector_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_DumpJson__SWIG_0")]
            public static extern void SelectMgr_ViewerSelector_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_DumpJson__SWIG_1")]
            public static extern void SelectMgr_ViewerSelector_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_GetManager")]
            public static extern IntPtr SelectMgr_ViewerSelector_GetManager(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_Init")]
            public static extern void SelectMgr_ViewerSelector_Init(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_InitDetected")]
            public static extern void SelectMgr_ViewerSelector_InitDetected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_IsActive")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_ViewerSelector_IsActive(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_IsInside")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_ViewerSelector_IsInside(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_Modes__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_ViewerSelector_Modes__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_Modes__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_ViewerSelector_Modes__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_ViewerSelector_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_MoreDetected")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool SelectMgr_ViewerSelector_MoreDetected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_MoveSelectableObject")]
            public static extern void SelectMgr_ViewerSelector_MoveSelectableObject(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_NbPicked")]
            public static extern int SelectMgr_ViewerSelector_NbPicked(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_Next")]
            public static extern void SelectMgr_ViewerSelector_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_NextDetected")]
            public static extern void SelectMgr_ViewerSelector_NextDetected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_OnePicked")]
            public static extern IntPtr SelectMgr_ViewerSelector_OnePicked(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_PickedEntity")]
            public static extern IntPtr SelectMgr_ViewerSelector_PickedEntity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_PickedPoint")]
            public static extern IntPtr SelectMgr_ViewerSelector_PickedPoint(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_Picked__SWIG_0")]
            public static extern IntPtr SelectMgr_ViewerSelector_Picked__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_Picked__SWIG_1")]
            public static extern IntPtr SelectMgr_ViewerSelector_Picked__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_RebuildObjectsTree__SWIG_0")]
            public static extern void SelectMgr_ViewerSelector_RebuildObjectsTree__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_RebuildObjectsTree__SWIG_1")]
            public static extern void SelectMgr_ViewerSelector_RebuildObjectsTree__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_RebuildSensitivesTree__SWIG_0")]
            public static extern void SelectMgr_ViewerSelector_RebuildSensitivesTree__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_RebuildSensitivesTree__SWIG_1")]
            public static extern void SelectMgr_ViewerSelector_RebuildSensitivesTree__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_RemoveSelectableObject")]
            public static extern void SelectMgr_ViewerSelector_RemoveSelectableObject(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_RemoveSelectionOfObject")]
            public static extern void SelectMgr_ViewerSelector_RemoveSelectionOfObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_ResetSelectionActivationStatus")]
            public static extern void SelectMgr_ViewerSelector_ResetSelectionActivationStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_Sensitivity")]
            public static extern double SelectMgr_ViewerSelector_Sensitivity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_SetPickClosest")]
            public static extern void SelectMgr_ViewerSelector_SetPickClosest(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_SortResult")]
            public static extern void SelectMgr_ViewerSelector_SortResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_Status__SWIG_0")]
            public static extern int SelectMgr_ViewerSelector_Status__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_Status__SWIG_1")]
            public static extern IntPtr SelectMgr_ViewerSelector_Status__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_TypeOf")]
            public static extern IntPtr SelectMgr_ViewerSelector_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_SelectMgr_ViewerSelector_get_type_name")]
            public static extern string SelectMgr_ViewerSelector_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_AdjustByPeriod")]
            public static extern double ShapeAnalysis_AdjustByPeriod(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_AdjustToPeriod")]
            public static extern double ShapeAnalysis_AdjustToPeriod(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ContourArea")]
            public static extern double ShapeAnalysis_ContourArea(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_FillBndBox")]
            public static extern void ShapeAnalysis_Curve_FillBndBox(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_GetSamplePoints__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Curve_GetSamplePoints__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_GetSamplePoints__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Curve_GetSamplePoints__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_IsClosed__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Curve_IsClosed__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_IsClosed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Curve_IsClosed__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_IsPeriodic__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Curve_IsPeriodic__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_IsPeriodic__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Curve_IsPeriodic__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_IsPlanar__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Curve_IsPlanar__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_IsPlanar__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Curve_IsPlanar__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_IsPlanar__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Curve_IsPlanar__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_IsPlanar__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Curve_IsPlanar__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_NextProject__SWIG_0")]
            public static extern double ShapeAnalysis_Curve_NextProject__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6, ref double jarg7, double jarg8, double jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_NextProject__SWIG_1")]
            public static extern double ShapeAnalysis_Curve_NextProject__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6, ref double jarg7, double jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_NextProject__SWIG_2")]
            public static extern double ShapeAnalysis_Curve_NextProject__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_ProjectAct")]
            public static extern double ShapeAnalysis_Curve_ProjectAct(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_Project__SWIG_0")]
            public static extern double ShapeAnalysis_Curve_Project__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, ref double jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_Project__SWIG_1")]
            public static extern double ShapeAnalysis_Curve_Project__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_Project__SWIG_2")]
            public static extern double ShapeAnalysis_Curve_Project__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, ref double jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_Project__SWIG_3")]
            public static extern double ShapeAnalysis_Curve_Project__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_Project__SWIG_4")]
            public static extern double ShapeAnalysis_Curve_Project__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, ref double jarg6, double jarg7, double jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_Project__SWIG_5")]
            public static extern double ShapeAnalysis_Curve_Project__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, ref double jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_SelectForwardSeam")]
            public static extern int ShapeAnalysis_Curve_SelectForwardSeam(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Curve_ValidateRange")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Curve_ValidateRange(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_BoundUV__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_BoundUV__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_BoundUV__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_BoundUV__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckCurve3dWithPCurve__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckCurve3dWithPCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckCurve3dWithPCurve__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckCurve3dWithPCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckOverlapping__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckOverlapping__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckOverlapping__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckOverlapping__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckPCurveRange")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckPCurveRange(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckSameParameter__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckSameParameter__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckSameParameter__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckSameParameter__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckSameParameter__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckSameParameter__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckSameParameter__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckSameParameter__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckVertexTolerance__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckVertexTolerance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckVertexTolerance__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckVertexTolerance__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_ComputeDeviation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_ComputeDeviation(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, ref double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_Curve3d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_Curve3d__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_Curve3d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_Curve3d__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_FirstVertex")]
            public static extern IntPtr ShapeAnalysis_Edge_FirstVertex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_GetEndTangent2d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_GetEndTangent2d__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, HandleRef jarg5, HandleRef jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_GetEndTangent2d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_GetEndTangent2d__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_GetEndTangent2d__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_GetEndTangent2d__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_GetEndTangent2d__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_GetEndTangent2d__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_HasCurve3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_HasCurve3d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_HasPCurve__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_HasPCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_HasPCurve__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_HasPCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_IsClosed3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_IsClosed3d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_IsSeam__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_IsSeam__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_IsSeam__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_IsSeam__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_LastVertex")]
            public static extern IntPtr ShapeAnalysis_Edge_LastVertex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_PCurve__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_PCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5, ref double jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_PCurve__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_PCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_PCurve__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_PCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref double jarg6, ref double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_PCurve__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_PCurve__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Edge_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Edge_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FindBounds")]
            public static extern void ShapeAnalysis_FindBounds(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_AddNotch")]
            public static extern void ShapeAnalysis_FreeBoundData_AddNotch(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_Area")]
            public static extern double ShapeAnalysis_FreeBoundData_Area(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_Clear")]
            public static extern void ShapeAnalysis_FreeBoundData_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_DownCast")]
            public static extern IntPtr ShapeAnalysis_FreeBoundData_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_FreeBound")]
            public static extern IntPtr ShapeAnalysis_FreeBoundData_FreeBound(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_NbNotches")]
            public static extern int ShapeAnalysis_FreeBoundData_NbNotches(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_Notch")]
            public static extern IntPtr ShapeAnalysis_FreeBoundData_Notch(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_NotchWidth__SWIG_0")]
            public static extern double ShapeAnalysis_FreeBoundData_NotchWidth__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_NotchWidth__SWIG_1")]
            public static extern double ShapeAnalysis_FreeBoundData_NotchWidth__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_Notches")]
            public static extern IntPtr ShapeAnalysis_FreeBoundData_Notches(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_Perimeter")]
            public static extern double ShapeAnalysis_FreeBoundData_Perimeter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_Ratio")]
            public static extern double ShapeAnalysis_FreeBoundData_Ratio(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_SetArea")]
            public static extern void ShapeAnalysis_FreeBoundData_SetArea(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_SetFreeBound")]
            public static extern void ShapeAnalysis_FreeBoundData_SetFreeBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_SetPerimeter")]
            public static extern void ShapeAnalysis_FreeBoundData_SetPerimeter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_SetRatio")]
            public static extern void ShapeAnalysis_FreeBoundData_SetRatio(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_SetWidth")]
            public static extern void ShapeAnalysis_FreeBoundData_SetWidth(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_TypeOf")]
            public static extern IntPtr ShapeAnalysis_FreeBoundData_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_Width")]
            public static extern double ShapeAnalysis_FreeBoundData_Width(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundData_get_type_name")]
            public static extern string ShapeAnalysis_FreeBoundData_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, ref double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_ClosedFreeBound")]
            public static extern IntPtr ShapeAnalysis_FreeBoundsProperties_ClosedFreeBound(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_ClosedFreeBounds")]
            public static extern IntPtr ShapeAnalysis_FreeBoundsProperties_ClosedFreeBounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_DispatchBounds")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_DispatchBounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_Init__SWIG_0")]
            public static extern void ShapeAnalysis_FreeBoundsProperties_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_Init__SWIG_1")]
            public static extern void ShapeAnalysis_FreeBoundsProperties_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_Init__SWIG_2")]
            public static extern void ShapeAnalysis_FreeBoundsProperties_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_Init__SWIG_3")]
            public static extern void ShapeAnalysis_FreeBoundsProperties_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_Init__SWIG_4")]
            public static extern void ShapeAnalysis_FreeBoundsProperties_Init__SWIG_4(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_Init__SWIG_5")]
            public static extern void ShapeAnalysis_FreeBoundsProperties_Init__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_IsLoaded")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_IsLoaded(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_NbClosedFreeBounds")]
            public static extern int ShapeAnalysis_FreeBoundsProperties_NbClosedFreeBounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_NbFreeBounds")]
            public static extern int ShapeAnalysis_FreeBoundsProperties_NbFreeBounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_NbOpenFreeBounds")]
            public static extern int ShapeAnalysis_FreeBoundsProperties_NbOpenFreeBounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_OpenFreeBound")]
            public static extern IntPtr ShapeAnalysis_FreeBoundsProperties_OpenFreeBound(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_OpenFreeBounds")]
            public static extern IntPtr ShapeAnalysis_FreeBoundsProperties_OpenFreeBounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_Perform")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_FreeBoundsProperties_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_Shape")]
            public static extern IntPtr ShapeAnalysis_FreeBoundsProperties_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBoundsProperties_Tolerance")]
            public static extern double ShapeAnalysis_FreeBoundsProperties_Tolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBounds_ConnectEdgesToWires")]
            public static extern void ShapeAnalysis_FreeBounds_ConnectEdgesToWires(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBounds_ConnectWiresToWires__SWIG_0")]
            public static extern void ShapeAnalysis_FreeBounds_ConnectWiresToWires__SWIG_0(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBounds_ConnectWiresToWires__SWIG_1")]
            public static extern void ShapeAnalysis_FreeBounds_ConnectWiresToWires__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBounds_DispatchWires")]
            public static extern void ShapeAnalysis_FreeBounds_DispatchWires(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBounds_GetClosedWires")]
            public static extern IntPtr ShapeAnalysis_FreeBounds_GetClosedWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBounds_GetOpenWires")]
            public static extern IntPtr ShapeAnalysis_FreeBounds_GetOpenWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_FreeBounds_SplitWires")]
            public static extern void ShapeAnalysis_FreeBounds_SplitWires(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Geom_NearestPlane")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Geom_NearestPlane(HandleRef jarg1, HandleRef jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Geom_PositionTrsf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Geom_PositionTrsf(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_GetFaceUVBounds")]
            public static extern void ShapeAnalysis_GetFaceUVBounds(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_0")]
            public static extern void ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_1")]
            public static extern void ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_ChangeSequence")]
            public static extern IntPtr ShapeAnalysis_HSequenceOfFreeBounds_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_ChangeValue")]
            public static extern IntPtr ShapeAnalysis_HSequenceOfFreeBounds_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_DownCast")]
            public static extern IntPtr ShapeAnalysis_HSequenceOfFreeBounds_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_InsertAfter")]
            public static extern void ShapeAnalysis_HSequenceOfFreeBounds_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_InsertBefore")]
            public static extern void ShapeAnalysis_HSequenceOfFreeBounds_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_HSequenceOfFreeBounds_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Length")]
            public static extern int ShapeAnalysis_HSequenceOfFreeBounds_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Lower")]
            public static extern int ShapeAnalysis_HSequenceOfFreeBounds_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_0")]
            public static extern void ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_1")]
            public static extern void ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_0")]
            public static extern void ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_1")]
            public static extern void ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Reverse")]
            public static extern void ShapeAnalysis_HSequenceOfFreeBounds_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Sequence")]
            public static extern IntPtr ShapeAnalysis_HSequenceOfFreeBounds_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_SetValue")]
            public static extern void ShapeAnalysis_HSequenceOfFreeBounds_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Size")]
            public static extern int ShapeAnalysis_HSequenceOfFreeBounds_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_TypeOf")]
            public static extern IntPtr ShapeAnalysis_HSequenceOfFreeBounds_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Upper")]
            public static extern int ShapeAnalysis_HSequenceOfFreeBounds_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_HSequenceOfFreeBounds_Value")]
            public static extern IntPtr ShapeAnalysis_HSequenceOfFreeBounds_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_IsOuterBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_IsOuterBound(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_OuterWire")]
            public static extern IntPtr ShapeAnalysis_OuterWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Append__SWIG_0")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Append__SWIG_1")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Assign")]
            public static extern IntPtr ShapeAnalysis_SequenceOfFreeBounds_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_ChangeFirst")]
            public static extern IntPtr ShapeAnalysis_SequenceOfFreeBounds_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_ChangeLast")]
            public static extern IntPtr ShapeAnalysis_SequenceOfFreeBounds_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_ChangeValue")]
            public static extern IntPtr ShapeAnalysis_SequenceOfFreeBounds_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Clear__SWIG_0")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Clear__SWIG_1")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Exchange")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_0")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_1")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_2")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_InsertBefore__SWIG_0")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_InsertBefore__SWIG_1")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_SequenceOfFreeBounds_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Iterator_ChangeValue")]
            public static extern IntPtr ShapeAnalysis_SequenceOfFreeBounds_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_SequenceOfFreeBounds_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Iterator_Next")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Iterator_Value")]
            public static extern IntPtr ShapeAnalysis_SequenceOfFreeBounds_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Length")]
            public static extern int ShapeAnalysis_SequenceOfFreeBounds_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Lower")]
            public static extern int ShapeAnalysis_SequenceOfFreeBounds_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Prepend__SWIG_0")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Prepend__SWIG_1")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_0")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_1")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_2")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Reverse")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_SetValue")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Size")]
            public static extern int ShapeAnalysis_SequenceOfFreeBounds_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Split")]
            public static extern void ShapeAnalysis_SequenceOfFreeBounds_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Upper")]
            public static extern int ShapeAnalysis_SequenceOfFreeBounds_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_SequenceOfFreeBounds_Value")]
            public static extern IntPtr ShapeAnalysis_SequenceOfFreeBounds_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_BigSplineSec")]
            public static extern IntPtr ShapeAnalysis_ShapeContents_BigSplineSec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_Clear")]
            public static extern void ShapeAnalysis_ShapeContents_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_ClearFlags")]
            public static extern void ShapeAnalysis_ShapeContents_ClearFlags(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_IndirectSec")]
            public static extern IntPtr ShapeAnalysis_ShapeContents_IndirectSec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_ModifyBigSplineMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_ShapeContents_ModifyBigSplineMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_ModifyIndirectMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_ShapeContents_ModifyIndirectMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_ModifyOffestSurfaceMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_ShapeContents_ModifyOffestSurfaceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_ModifyOffsetCurveMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_ShapeContents_ModifyOffsetCurveMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_ModifyTrimmed2dMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_ShapeContents_ModifyTrimmed2dMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_ModifyTrimmed3dMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_ShapeContents_ModifyTrimmed3dMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbBSplibeSurf")]
            public static extern int ShapeAnalysis_ShapeContents_NbBSplibeSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbBezierSurf")]
            public static extern int ShapeAnalysis_ShapeContents_NbBezierSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbBigSplines")]
            public static extern int ShapeAnalysis_ShapeContents_NbBigSplines(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbC0Curves")]
            public static extern int ShapeAnalysis_ShapeContents_NbC0Curves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbC0Surfaces")]
            public static extern int ShapeAnalysis_ShapeContents_NbC0Surfaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbEdges")]
            public static extern int ShapeAnalysis_ShapeContents_NbEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbFaceWithSevWires")]
            public static extern int ShapeAnalysis_ShapeContents_NbFaceWithSevWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbFaces")]
            public static extern int ShapeAnalysis_ShapeContents_NbFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbFreeEdges")]
            public static extern int ShapeAnalysis_ShapeContents_NbFreeEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbFreeFaces")]
            public static extern int ShapeAnalysis_ShapeContents_NbFreeFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbFreeWires")]
            public static extern int ShapeAnalysis_ShapeContents_NbFreeWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbIndirectSurf")]
            public static extern int ShapeAnalysis_ShapeContents_NbIndirectSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbNoPCurve")]
            public static extern int ShapeAnalysis_ShapeContents_NbNoPCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbOffsetCurves")]
            public static extern int ShapeAnalysis_ShapeContents_NbOffsetCurves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbOffsetSurf")]
            public static extern int ShapeAnalysis_ShapeContents_NbOffsetSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbSharedEdges")]
            public static extern int ShapeAnalysis_ShapeContents_NbSharedEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbSharedFaces")]
            public static extern int ShapeAnalysis_ShapeContents_NbSharedFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbSharedFreeEdges")]
            public static extern int ShapeAnalysis_ShapeContents_NbSharedFreeEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbSharedFreeWires")]
            public static extern int ShapeAnalysis_ShapeContents_NbSharedFreeWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbSharedShells")]
            public static extern int ShapeAnalysis_ShapeContents_NbSharedShells(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbSharedSolids")]
            public static extern int ShapeAnalysis_ShapeContents_NbSharedSolids(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbSharedVertices")]
            public static extern int ShapeAnalysis_ShapeContents_NbSharedVertices(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbSharedWires")]
            public static extern int ShapeAnalysis_ShapeContents_NbSharedWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbShells")]
            public static extern int ShapeAnalysis_ShapeContents_NbShells(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbSolids")]
            public static extern int ShapeAnalysis_ShapeContents_NbSolids(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbSolidsWithVoids")]
            public static extern int ShapeAnalysis_ShapeContents_NbSolidsWithVoids(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbTrimSurf")]
            public static extern int ShapeAnalysis_ShapeContents_NbTrimSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbTrimmedCurve2d")]
            public static extern int ShapeAnalysis_ShapeContents_NbTrimmedCurve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbTrimmedCurve3d")]
            public static extern int ShapeAnalysis_ShapeContents_NbTrimmedCurve3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbVertices")]
            public static extern int ShapeAnalysis_ShapeContents_NbVertices(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbWireWithSevSeams")]
            public static extern int ShapeAnalysis_ShapeContents_NbWireWithSevSeams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbWireWitnSeam")]
            public static extern int ShapeAnalysis_ShapeContents_NbWireWitnSeam(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_NbWires")]
            public static extern int ShapeAnalysis_ShapeContents_NbWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_OffsetCurveSec")]
            public static extern IntPtr ShapeAnalysis_ShapeContents_OffsetCurveSec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_OffsetSurfaceSec")]
            public static extern IntPtr ShapeAnalysis_ShapeContents_OffsetSurfaceSec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_Perform")]
            public static extern void ShapeAnalysis_ShapeContents_Perform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_Trimmed2dSec")]
            public static extern IntPtr ShapeAnalysis_ShapeContents_Trimmed2dSec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeContents_Trimmed3dSec")]
            public static extern IntPtr ShapeAnalysis_ShapeContents_Trimmed3dSec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_0")]
            public static extern void ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_1")]
            public static extern void ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeTolerance_GlobalTolerance")]
            public static extern double ShapeAnalysis_ShapeTolerance_GlobalTolerance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_0")]
            public static extern IntPtr ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_1")]
            public static extern IntPtr ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeTolerance_InitTolerance")]
            public static extern void ShapeAnalysis_ShapeTolerance_InitTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_0")]
            public static extern IntPtr ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_1")]
            public static extern IntPtr ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_0")]
            public static extern double ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_1")]
            public static extern double ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_BadEdges")]
            public static extern IntPtr ShapeAnalysis_Shell_BadEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_CheckOrientedShells__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Shell_CheckOrientedShells__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_CheckOrientedShells__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Shell_CheckOrientedShells__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_CheckOrientedShells__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Shell_CheckOrientedShells__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_Clear")]
            public static extern void ShapeAnalysis_Shell_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_FreeEdges")]
            public static extern IntPtr ShapeAnalysis_Shell_FreeEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_HasBadEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Shell_HasBadEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_HasConnectedEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Shell_HasConnectedEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_HasFreeEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Shell_HasFreeEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_IsLoaded")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Shell_IsLoaded(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_LoadShells")]
            public static extern void ShapeAnalysis_Shell_LoadShells(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_Loaded")]
            public static extern IntPtr ShapeAnalysis_Shell_Loaded(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Shell_NbLoaded")]
            public static extern int ShapeAnalysis_Shell_NbLoaded(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_Adaptor3d")]
            public static extern IntPtr ShapeAnalysis_Surface_Adaptor3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_Bounds")]
            public static extern void ShapeAnalysis_Surface_Bounds(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_ComputeBoundIsos")]
            public static extern void ShapeAnalysis_Surface_ComputeBoundIsos(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_DegeneratedValues__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_DegeneratedValues__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, ref double jarg6, ref double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_DegeneratedValues__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_DegeneratedValues__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_DownCast")]
            public static extern IntPtr ShapeAnalysis_Surface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_Gap")]
            public static extern double ShapeAnalysis_Surface_Gap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_GetBoxUF")]
            public static extern IntPtr ShapeAnalysis_Surface_GetBoxUF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_GetBoxUL")]
            public static extern IntPtr ShapeAnalysis_Surface_GetBoxUL(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_GetBoxVF")]
            public static extern IntPtr ShapeAnalysis_Surface_GetBoxVF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_GetBoxVL")]
            public static extern IntPtr ShapeAnalysis_Surface_GetBoxVL(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_HasSingularities")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_HasSingularities(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_Init__SWIG_0")]
            public static extern void ShapeAnalysis_Surface_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_Init__SWIG_1")]
            public static extern void ShapeAnalysis_Surface_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_IsDegenerated__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_IsDegenerated__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_IsDegenerated__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_IsDegenerated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_IsUClosed__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_IsUClosed__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_IsUClosed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_IsUClosed__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_IsVClosed__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_IsVClosed__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_IsVClosed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_IsVClosed__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_NbSingularities")]
            public static extern int ShapeAnalysis_Surface_NbSingularities(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_NextValueOfUV__SWIG_0")]
            public static extern IntPtr ShapeAnalysis_Surface_NextValueOfUV__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_NextValueOfUV__SWIG_1")]
            public static extern IntPtr ShapeAnalysis_Surface_NextValueOfUV__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_ProjectDegenerated__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_ProjectDegenerated__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_ProjectDegenerated__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_ProjectDegenerated__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_SetDomain")]
            public static extern void ShapeAnalysis_Surface_SetDomain(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_Singularity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Surface_Singularity(HandleRef jarg1, int jarg2, ref double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, ref double jarg7, ref double jarg8, [MarshalAs(UnmanagedType.I1)] ref bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_Surface")]
            public static extern IntPtr ShapeAnalysis_Surface_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_TrueAdaptor3d")]
            public static extern IntPtr ShapeAnalysis_Surface_TrueAdaptor3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_TypeOf")]
            public static extern IntPtr ShapeAnalysis_Surface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_UCloseVal")]
            public static extern double ShapeAnalysis_Surface_UCloseVal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_UIso")]
            public static extern IntPtr ShapeAnalysis_Surface_UIso(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_UVFromIso")]
            public static extern double ShapeAnalysis_Surface_UVFromIso(HandleRef jarg1, HandleRef jarg2, double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_VCloseVal")]
            public static extern double ShapeAnalysis_Surface_VCloseVal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_VIso")]
            public static extern IntPtr ShapeAnalysis_Surface_VIso(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_ValueOfUV")]
            public static extern IntPtr ShapeAnalysis_Surface_ValueOfUV(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_Value__SWIG_0")]
            public static extern IntPtr ShapeAnalysis_Surface_Value__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_Value__SWIG_1")]
            public static extern IntPtr ShapeAnalysis_Surface_Value__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Surface_get_type_name")]
            public static extern string ShapeAnalysis_Surface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_TotCross2D")]
            public static extern double ShapeAnalysis_TotCross2D(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_TransferParameters_DownCast")]
            public static extern IntPtr ShapeAnalysis_TransferParameters_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_TransferParameters_Init")]
            public static extern void ShapeAnalysis_TransferParameters_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_TransferParameters_IsSameRange")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_TransferParameters_IsSameRange(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_TransferParameters_Perform__SWIG_0")]
            public static extern IntPtr ShapeAnalysis_TransferParameters_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_TransferParameters_Perform__SWIG_1")]
            public static extern double ShapeAnalysis_TransferParameters_Perform__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_TransferParameters_SetMaxTolerance")]
            public static extern void ShapeAnalysis_TransferParameters_SetMaxTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_TransferParameters_TransferRange")]
            public static extern void ShapeAnalysis_TransferParameters_TransferRange(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_TransferParameters_TypeOf")]
            public static extern IntPtr ShapeAnalysis_TransferParameters_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_TransferParameters_get_type_name")]
            public static extern string ShapeAnalysis_TransferParameters_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Add__SWIG_0")]
            public static extern void ShapeAnalysis_WireOrder_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Add__SWIG_1")]
            public static extern void ShapeAnalysis_WireOrder_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Chain")]
            public static extern void ShapeAnalysis_WireOrder_Chain(HandleRef jarg1, int jarg2, ref int jarg3, ref int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Clear")]
            public static extern void ShapeAnalysis_WireOrder_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Couple")]
            public static extern void ShapeAnalysis_WireOrder_Couple(HandleRef jarg1, int jarg2, ref int jarg3, ref int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Gap__SWIG_0")]
            public static extern double ShapeAnalysis_WireOrder_Gap__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Gap__SWIG_1")]
            public static extern double ShapeAnalysis_WireOrder_Gap__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_WireOrder_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_KeepLoopsMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_WireOrder_KeepLoopsMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_NbChains")]
            public static extern int ShapeAnalysis_WireOrder_NbChains(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_NbCouples")]
            public static extern int ShapeAnalysis_WireOrder_NbCouples(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_NbEdges")]
            public static extern int ShapeAnalysis_WireOrder_NbEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Ordered")]
            public static extern int ShapeAnalysis_WireOrder_Ordered(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Perform__SWIG_0")]
            public static extern void ShapeAnalysis_WireOrder_Perform__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Perform__SWIG_1")]
            public static extern void ShapeAnalysis_WireOrder_Perform__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_SetChains")]
            public static extern void ShapeAnalysis_WireOrder_SetChains(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_SetCouples")]
            public static extern void ShapeAnalysis_WireOrder_SetCouples(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_SetMode")]
            public static extern void ShapeAnalysis_WireOrder_SetMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Status")]
            public static extern int ShapeAnalysis_WireOrder_Status(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_Tolerance")]
            public static extern double ShapeAnalysis_WireOrder_Tolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_XY")]
            public static extern void ShapeAnalysis_WireOrder_XY(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireOrder_XYZ")]
            public static extern void ShapeAnalysis_WireOrder_XYZ(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_Analyze")]
            public static extern void ShapeAnalysis_WireVertex_Analyze(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_Data")]
            public static extern int ShapeAnalysis_WireVertex_Data(HandleRef jarg1, int jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_Init__SWIG_0")]
            public static extern void ShapeAnalysis_WireVertex_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_Init__SWIG_1")]
            public static extern void ShapeAnalysis_WireVertex_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_WireVertex_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_Load__SWIG_0")]
            public static extern void ShapeAnalysis_WireVertex_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_Load__SWIG_1")]
            public static extern void ShapeAnalysis_WireVertex_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_NbEdges")]
            public static extern int ShapeAnalysis_WireVertex_NbEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_NextCriter__SWIG_0")]
            public static extern int ShapeAnalysis_WireVertex_NextCriter__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_NextCriter__SWIG_1")]
            public static extern int ShapeAnalysis_WireVertex_NextCriter__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_NextStatus__SWIG_0")]
            public static extern int ShapeAnalysis_WireVertex_NextStatus__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_NextStatus__SWIG_1")]
            public static extern int ShapeAnalysis_WireVertex_NextStatus__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_Position")]
            public static extern IntPtr ShapeAnalysis_WireVertex_Position(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_Precision")]
            public static extern double ShapeAnalysis_WireVertex_Precision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_SetClose")]
            public static extern void ShapeAnalysis_WireVertex_SetClose(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_SetDisjoined")]
            public static extern void ShapeAnalysis_WireVertex_SetDisjoined(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_SetEnd")]
            public static extern void ShapeAnalysis_WireVertex_SetEnd(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_SetInters")]
            public static extern void ShapeAnalysis_WireVertex_SetInters(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_SetPrecision")]
            public static extern void ShapeAnalysis_WireVertex_SetPrecision(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_SetSameCoords")]
            public static extern void ShapeAnalysis_WireVertex_SetSameCoords(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_SetSameVertex")]
            public static extern void ShapeAnalysis_WireVertex_SetSameVertex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_SetStart")]
            public static extern void ShapeAnalysis_WireVertex_SetStart(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_Status")]
            public static extern int ShapeAnalysis_WireVertex_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_UFollowing")]
            public static extern double ShapeAnalysis_WireVertex_UFollowing(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_UPrevious")]
            public static extern double ShapeAnalysis_WireVertex_UPrevious(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_WireVertex_WireData")]
            public static extern IntPtr ShapeAnalysis_WireVertex_WireData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckClosed__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckClosed__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckClosed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckClosed__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckConnected__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckConnected__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckConnected__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckConnected__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckConnected__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckConnected__SWIG_2(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckConnected__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckConnected__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckCurveGap__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckCurveGap__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckCurveGap__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckCurveGap__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckCurveGaps")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckCurveGaps(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckDegenerated__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckDegenerated__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckDegenerated__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckDegenerated__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckDegenerated__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckDegenerated__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckEdgeCurves")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckEdgeCurves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckGap2d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckGap2d__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckGap2d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckGap2d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckGap3d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckGap3d__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckGap3d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckGap3d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckGaps2d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckGaps2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckGaps3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckGaps3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_3(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckLacking__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckLacking__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckLacking__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckLacking__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckLacking__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckLacking__SWIG_2(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckLacking__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckLacking__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckLoop")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckLoop(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_0(HandleRef jarg1, int jarg2, ref int jarg3, ref double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_1(HandleRef jarg1, int jarg2, ref int jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckOrder__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckOrder__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckOrder__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckOrder__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckOrder__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckOrder__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckOrder__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckOrder__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckOrder__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckOrder__SWIG_4(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckOrder__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckOrder__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckOuterBound__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckOuterBound__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckOuterBound__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckOuterBound__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckSeam__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckSeam__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckSeam__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckSeam__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckSelfIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckSelfIntersection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckShapeConnect__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckShapeConnect__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckShapeConnect__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckShapeConnect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckShapeConnect__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckShapeConnect__SWIG_2(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, HandleRef jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckShapeConnect__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckShapeConnect__SWIG_3(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckSmallArea")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckSmallArea(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckSmall__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckSmall__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckSmall__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckSmall__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckSmall__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckSmall__SWIG_2(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckSmall__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckSmall__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_CheckTail")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_CheckTail(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_ClearStatuses")]
            public static extern void ShapeAnalysis_Wire_ClearStatuses(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_DownCast")]
            public static extern IntPtr ShapeAnalysis_Wire_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_Face")]
            public static extern IntPtr ShapeAnalysis_Wire_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_Init__SWIG_0")]
            public static extern void ShapeAnalysis_Wire_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_Init__SWIG_1")]
            public static extern void ShapeAnalysis_Wire_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_IsLoaded")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_IsLoaded(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_IsReady")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_IsReady(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_LastCheckStatus")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_LastCheckStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_Load__SWIG_0")]
            public static extern void ShapeAnalysis_Wire_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_Load__SWIG_1")]
            public static extern void ShapeAnalysis_Wire_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_MaxDistance2d")]
            public static extern double ShapeAnalysis_Wire_MaxDistance2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_MaxDistance3d")]
            public static extern double ShapeAnalysis_Wire_MaxDistance3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_MinDistance2d")]
            public static extern double ShapeAnalysis_Wire_MinDistance2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_MinDistance3d")]
            public static extern double ShapeAnalysis_Wire_MinDistance3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_NbEdges")]
            public static extern int ShapeAnalysis_Wire_NbEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_Perform")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_Precision")]
            public static extern double ShapeAnalysis_Wire_Precision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_SetFace")]
            public static extern void ShapeAnalysis_Wire_SetFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_SetPrecision")]
            public static extern void ShapeAnalysis_Wire_SetPrecision(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_SetSurface__SWIG_0")]
            public static extern void ShapeAnalysis_Wire_SetSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_SetSurface__SWIG_1")]
            public static extern void ShapeAnalysis_Wire_SetSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_StatusClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_StatusClosed(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_StatusConnected")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_StatusConnected(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_StatusCurveGaps")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_StatusCurveGaps(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_StatusDegenerated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_StatusDegenerated(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_StatusEdgeCurves")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_StatusEdgeCurves(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_StatusGaps2d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_StatusGaps2d(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_StatusGaps3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_StatusGaps3d(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_StatusLacking")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_StatusLacking(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_StatusOrder")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_StatusOrder(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_StatusSelfIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_StatusSelfIntersection(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_StatusSmall")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeAnalysis_Wire_StatusSmall(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_Surface")]
            public static extern IntPtr ShapeAnalysis_Wire_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_TypeOf")]
            public static extern IntPtr ShapeAnalysis_Wire_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_WireData")]
            public static extern IntPtr ShapeAnalysis_Wire_WireData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeAnalysis_Wire_get_type_name")]
            public static extern string ShapeAnalysis_Wire_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_BuildCurve3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeBuild_Edge_BuildCurve3d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_CopyPCurves")]
            public static extern void ShapeBuild_Edge_CopyPCurves(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_CopyRanges__SWIG_0")]
            public static extern void ShapeBuild_Edge_CopyRanges__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_CopyRanges__SWIG_1")]
            public static extern void ShapeBuild_Edge_CopyRanges__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_CopyRanges__SWIG_2")]
            public static extern void ShapeBuild_Edge_CopyRanges__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_CopyReplaceVertices")]
            public static extern IntPtr ShapeBuild_Edge_CopyReplaceVertices(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_Copy__SWIG_0")]
            public static extern IntPtr ShapeBuild_Edge_Copy__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_Copy__SWIG_1")]
            public static extern IntPtr ShapeBuild_Edge_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_MakeEdge__SWIG_0")]
            public static extern void ShapeBuild_Edge_MakeEdge__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_MakeEdge__SWIG_1")]
            public static extern void ShapeBuild_Edge_MakeEdge__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_MakeEdge__SWIG_2")]
            public static extern void ShapeBuild_Edge_MakeEdge__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_MakeEdge__SWIG_3")]
            public static extern void ShapeBuild_Edge_MakeEdge__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_MakeEdge__SWIG_4")]
            public static extern void ShapeBuild_Edge_MakeEdge__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_MakeEdge__SWIG_5")]
            public static extern void ShapeBuild_Edge_MakeEdge__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_ReassignPCurve")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeBuild_Edge_ReassignPCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_RemoveCurve3d")]
            public static extern void ShapeBuild_Edge_RemoveCurve3d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_RemovePCurve__SWIG_0")]
            public static extern void ShapeBuild_Edge_RemovePCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_RemovePCurve__SWIG_1")]
            public static extern void ShapeBuild_Edge_RemovePCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_RemovePCurve__SWIG_2")]
            public static extern void ShapeBuild_Edge_RemovePCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_ReplacePCurve")]
            public static extern void ShapeBuild_Edge_ReplacePCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_SetRange3d")]
            public static extern void ShapeBuild_Edge_SetRange3d(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Edge_TransformPCurve")]
            public static extern IntPtr ShapeBuild_Edge_TransformPCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_ReShape_Apply__SWIG_0")]
            public static extern IntPtr ShapeBuild_ReShape_Apply__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_ReShape_Apply__SWIG_1")]
            public static extern IntPtr ShapeBuild_ReShape_Apply__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_ReShape_Apply__SWIG_2")]
            public static extern IntPtr ShapeBuild_ReShape_Apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_ReShape_DownCast")]
            public static extern IntPtr ShapeBuild_ReShape_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_ReShape_Status__SWIG_0")]
            public static extern int ShapeBuild_ReShape_Status__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_ReShape_Status__SWIG_1")]
            public static extern int ShapeBuild_ReShape_Status__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_ReShape_Status__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeBuild_ReShape_Status__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_ReShape_TypeOf")]
            public static extern IntPtr ShapeBuild_ReShape_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_ReShape_get_type_name")]
            public static extern string ShapeBuild_ReShape_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Vertex_CombineVertex__SWIG_0")]
            public static extern IntPtr ShapeBuild_Vertex_CombineVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Vertex_CombineVertex__SWIG_1")]
            public static extern IntPtr ShapeBuild_Vertex_CombineVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Vertex_CombineVertex__SWIG_2")]
            public static extern IntPtr ShapeBuild_Vertex_CombineVertex__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeBuild_Vertex_CombineVertex__SWIG_3")]
            public static extern IntPtr ShapeBuild_Vertex_CombineVertex__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ConvertCurveToBSpline__SWIG_0")]
            public static extern IntPtr ShapeConstruct_ConvertCurveToBSpline__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ConvertCurveToBSpline__SWIG_1")]
            public static extern IntPtr ShapeConstruct_ConvertCurveToBSpline__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ConvertSurfaceToBSpline")]
            public static extern IntPtr ShapeConstruct_ConvertSurfaceToBSpline(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_Curve_AdjustCurve2d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_Curve_AdjustCurve2d__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_Curve_AdjustCurve2d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_Curve_AdjustCurve2d__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_Curve_AdjustCurve2d__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_Curve_AdjustCurve2d__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_Curve_AdjustCurveSegment")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_Curve_AdjustCurveSegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_Curve_AdjustCurve__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_Curve_AdjustCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_Curve_AdjustCurve__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_Curve_AdjustCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_Curve_AdjustCurve__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_Curve_AdjustCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_Curve_ConvertToBSpline__SWIG_0")]
            public static extern IntPtr ShapeConstruct_Curve_ConvertToBSpline__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_Curve_ConvertToBSpline__SWIG_1")]
            public static extern IntPtr ShapeConstruct_Curve_ConvertToBSpline__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_Curve_FixKnots__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_Curve_FixKnots__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_Curve_FixKnots__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_Curve_FixKnots__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_JoinCurves__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_JoinCurves__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, HandleRef jarg9, [MarshalAs(UnmanagedType.I1)] ref bool jarg10, [MarshalAs(UnmanagedType.I1)] ref bool jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_JoinCurves__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_JoinCurves__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, HandleRef jarg9, [MarshalAs(UnmanagedType.I1)] ref bool jarg10, [MarshalAs(UnmanagedType.I1)] ref bool jarg11, [MarshalAs(UnmanagedType.I1)] bool jarg12);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_JoinCurves__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_JoinCurves__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, HandleRef jarg9, [MarshalAs(UnmanagedType.I1)] ref bool jarg10, [MarshalAs(UnmanagedType.I1)] ref bool jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_JoinPCurves")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_JoinPCurves(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_AdjustOverDegenMode")]
            public static extern int ShapeConstruct_ProjectCurveOnSurface_AdjustOverDegenMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_BuildCurveMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_ProjectCurveOnSurface_BuildCurveMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_DownCast")]
            public static extern IntPtr ShapeConstruct_ProjectCurveOnSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_Init__SWIG_0")]
            public static extern void ShapeConstruct_ProjectCurveOnSurface_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_Init__SWIG_1")]
            public static extern void ShapeConstruct_ProjectCurveOnSurface_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, int jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_SetPrecision")]
            public static extern void ShapeConstruct_ProjectCurveOnSurface_SetPrecision(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_SetSurface__SWIG_0")]
            public static extern void ShapeConstruct_ProjectCurveOnSurface_SetSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_SetSurface__SWIG_1")]
            public static extern void ShapeConstruct_ProjectCurveOnSurface_SetSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeConstruct_ProjectCurveOnSurface_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_TypeOf")]
            public static extern IntPtr ShapeConstruct_ProjectCurveOnSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeConstruct_ProjectCurveOnSurface_get_type_name")]
            public static extern string ShapeConstruct_ProjectCurveOnSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ApplyBSplineRestriction")]
            public static extern IntPtr ShapeCustom_ApplyBSplineRestriction(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6, int jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9, HandleRef jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ApplyConvertToBSpline__SWIG_0")]
            public static extern IntPtr ShapeCustom_ApplyConvertToBSpline__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ApplyConvertToBSpline__SWIG_1")]
            public static extern IntPtr ShapeCustom_ApplyConvertToBSpline__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ApplyConvertToRevolution")]
            public static extern IntPtr ShapeCustom_ApplyConvertToRevolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ApplyModifier__SWIG_0")]
            public static extern IntPtr ShapeCustom_ApplyModifier__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ApplyModifier__SWIG_1")]
            public static extern IntPtr ShapeCustom_ApplyModifier__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ApplyModifier__SWIG_2")]
            public static extern IntPtr ShapeCustom_ApplyModifier__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ApplySweptToElementary")]
            public static extern IntPtr ShapeCustom_ApplySweptToElementary(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, ref double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, ref double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, double jarg5, double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_Curve2dError")]
            public static extern double ShapeCustom_BSplineRestriction_Curve2dError(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_Curve3dError")]
            public static extern double ShapeCustom_BSplineRestriction_Curve3dError(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_DownCast")]
            public static extern IntPtr ShapeCustom_BSplineRestriction_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_GetRestrictionParameters")]
            public static extern IntPtr ShapeCustom_BSplineRestriction_GetRestrictionParameters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_MaxErrors")]
            public static extern double ShapeCustom_BSplineRestriction_MaxErrors(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_ModifyApproxCurve2dFlag")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_BSplineRestriction_ModifyApproxCurve2dFlag(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_ModifyApproxCurve3dFlag")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_BSplineRestriction_ModifyApproxCurve3dFlag(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_ModifyApproxSurfaceFlag")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_BSplineRestriction_ModifyApproxSurfaceFlag(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_NbOfSpan")]
            public static extern int ShapeCustom_BSplineRestriction_NbOfSpan(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_SetContinuity2d")]
            public static extern void ShapeCustom_BSplineRestriction_SetContinuity2d(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_SetContinuity3d")]
            public static extern void ShapeCustom_BSplineRestriction_SetContinuity3d(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_SetConvRational")]
            public static extern void ShapeCustom_BSplineRestriction_SetConvRational(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_SetMaxDegree")]
            public static extern void ShapeCustom_BSplineRestriction_SetMaxDegree(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_SetMaxNbSegments")]
            public static extern void ShapeCustom_BSplineRestriction_SetMaxNbSegments(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_SetPriority")]
            public static extern void ShapeCustom_BSplineRestriction_SetPriority(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_SetRestrictionParameters")]
            public static extern void ShapeCustom_BSplineRestriction_SetRestrictionParameters(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_SetTol2d")]
            public static extern void ShapeCustom_BSplineRestriction_SetTol2d(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_SetTol3d")]
            public static extern void ShapeCustom_BSplineRestriction_SetTol3d(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_SurfaceError")]
            public static extern double ShapeCustom_BSplineRestriction_SurfaceError(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_TypeOf")]
            public static extern IntPtr ShapeCustom_BSplineRestriction_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_BSplineRestriction_get_type_name")]
            public static extern string ShapeCustom_BSplineRestriction_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ConvertToBSpline_DownCast")]
            public static extern IntPtr ShapeCustom_ConvertToBSpline_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ConvertToBSpline_SetExtrusionMode")]
            public static extern void ShapeCustom_ConvertToBSpline_SetExtrusionMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ConvertToBSpline_SetOffsetMode")]
            public static extern void ShapeCustom_ConvertToBSpline_SetOffsetMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ConvertToBSpline_SetPlaneMode")]
            public static extern void ShapeCustom_ConvertToBSpline_SetPlaneMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ConvertToBSpline_SetRevolutionMode")]
            public static extern void ShapeCustom_ConvertToBSpline_SetRevolutionMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ConvertToBSpline_TypeOf")]
            public static extern IntPtr ShapeCustom_ConvertToBSpline_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ConvertToBSpline_get_type_name")]
            public static extern string ShapeCustom_ConvertToBSpline_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ConvertToRevolution_DownCast")]
            public static extern IntPtr ShapeCustom_ConvertToRevolution_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ConvertToRevolution_TypeOf")]
            public static extern IntPtr ShapeCustom_ConvertToRevolution_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ConvertToRevolution_get_type_name")]
            public static extern string ShapeCustom_ConvertToRevolution_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Curve2d_ConvertToLine2d")]
            public static extern IntPtr ShapeCustom_Curve2d_ConvertToLine2d(HandleRef jarg1, double jarg2, double jarg3, double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Curve2d_IsLinear")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_Curve2d_IsLinear(HandleRef jarg1, double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Curve2d_SimplifyBSpline2d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_Curve2d_SimplifyBSpline2d(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Curve_ConvertToPeriodic__SWIG_0")]
            public static extern IntPtr ShapeCustom_Curve_ConvertToPeriodic__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Curve_ConvertToPeriodic__SWIG_1")]
            public static extern IntPtr ShapeCustom_Curve_ConvertToPeriodic__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Curve_Init")]
            public static extern void ShapeCustom_Curve_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_DirectFaces")]
            public static extern IntPtr ShapeCustom_DirectFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_DirectModification_DownCast")]
            public static extern IntPtr ShapeCustom_DirectModification_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_DirectModification_TypeOf")]
            public static extern IntPtr ShapeCustom_DirectModification_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_DirectModification_get_type_name")]
            public static extern string ShapeCustom_DirectModification_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Modification_DownCast")]
            public static extern IntPtr ShapeCustom_Modification_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Modification_MsgRegistrator")]
            public static extern IntPtr ShapeCustom_Modification_MsgRegistrator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Modification_SendMsg__SWIG_0")]
            public static extern void ShapeCustom_Modification_SendMsg__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Modification_SendMsg__SWIG_1")]
            public static extern void ShapeCustom_Modification_SendMsg__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Modification_SetMsgRegistrator")]
            public static extern void ShapeCustom_Modification_SetMsgRegistrator(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Modification_TypeOf")]
            public static extern IntPtr ShapeCustom_Modification_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Modification_get_type_name")]
            public static extern string ShapeCustom_Modification_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertBezierSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertBezierSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertConicalSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertConicalSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertCurve2d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertCurve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertCurve3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertCurve3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertCylindricalSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertCylindricalSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertExtrusionSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertExtrusionSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertOffsetCurv2d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertOffsetCurv2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertOffsetCurv3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertOffsetCurv3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertOffsetSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertOffsetSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertPlane")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertPlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertRevolutionSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertRevolutionSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertSphericalSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertSphericalSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_ConvertToroidalSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_ConvertToroidalSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_DownCast")]
            public static extern IntPtr ShapeCustom_RestrictionParameters_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_GMaxDegree")]
            public static extern int ShapeCustom_RestrictionParameters_GMaxDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_GMaxSeg")]
            public static extern int ShapeCustom_RestrictionParameters_GMaxSeg(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_SegmentSurfaceMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeCustom_RestrictionParameters_SegmentSurfaceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_TypeOf")]
            public static extern IntPtr ShapeCustom_RestrictionParameters_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_RestrictionParameters_get_type_name")]
            public static extern string ShapeCustom_RestrictionParameters_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_ScaleShape")]
            public static extern IntPtr ShapeCustom_ScaleShape(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Surface_ConvertToAnalytical")]
            public static extern IntPtr ShapeCustom_Surface_ConvertToAnalytical(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Surface_ConvertToPeriodic__SWIG_0")]
            public static extern IntPtr ShapeCustom_Surface_ConvertToPeriodic__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Surface_ConvertToPeriodic__SWIG_1")]
            public static extern IntPtr ShapeCustom_Surface_ConvertToPeriodic__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Surface_Gap")]
            public static extern double ShapeCustom_Surface_Gap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_Surface_Init")]
            public static extern void ShapeCustom_Surface_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_SweptToElementary_DownCast")]
            public static extern IntPtr ShapeCustom_SweptToElementary_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_SweptToElementary_TypeOf")]
            public static extern IntPtr ShapeCustom_SweptToElementary_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_SweptToElementary_get_type_name")]
            public static extern string ShapeCustom_SweptToElementary_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_TrsfModification_DownCast")]
            public static extern IntPtr ShapeCustom_TrsfModification_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_TrsfModification_TypeOf")]
            public static extern IntPtr ShapeCustom_TrsfModification_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeCustom_TrsfModification_get_type_name")]
            public static extern string ShapeCustom_TrsfModification_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_BasicMsgRegistrator_DownCast")]
            public static extern IntPtr ShapeExtend_BasicMsgRegistrator_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_BasicMsgRegistrator_Send__SWIG_0")]
            public static extern void ShapeExtend_BasicMsgRegistrator_Send__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_BasicMsgRegistrator_Send__SWIG_1")]
            public static extern void ShapeExtend_BasicMsgRegistrator_Send__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_BasicMsgRegistrator_Send__SWIG_2")]
            public static extern void ShapeExtend_BasicMsgRegistrator_Send__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_BasicMsgRegistrator_TypeOf")]
            public static extern IntPtr ShapeExtend_BasicMsgRegistrator_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_BasicMsgRegistrator_get_type_name")]
            public static extern string ShapeExtend_BasicMsgRegistrator_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_ComplexCurve_CheckConnectivity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_ComplexCurve_CheckConnectivity(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_ComplexCurve_Curve")]
            public static extern IntPtr ShapeExtend_ComplexCurve_Curve(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_ComplexCurve_DownCast")]
            public static extern IntPtr ShapeExtend_ComplexCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_ComplexCurve_GetScaleFactor")]
            public static extern double ShapeExtend_ComplexCurve_GetScaleFactor(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_ComplexCurve_LocalToGlobal")]
            public static extern double ShapeExtend_ComplexCurve_LocalToGlobal(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_ComplexCurve_LocateParameter")]
            public static extern int ShapeExtend_ComplexCurve_LocateParameter(HandleRef jarg1, double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_ComplexCurve_NbCurves")]
            public static extern int ShapeExtend_ComplexCurve_NbCurves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_ComplexCurve_TypeOf")]
            public static extern IntPtr ShapeExtend_ComplexCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_ComplexCurve_get_type_name")]
            public static extern string ShapeExtend_ComplexCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_CheckConnectivity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_CompositeSurface_CheckConnectivity(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_0")]
            public static extern void ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_1")]
            public static extern void ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_DownCast")]
            public static extern IntPtr ShapeExtend_CompositeSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_GlobalToLocal")]
            public static extern IntPtr ShapeExtend_CompositeSurface_GlobalToLocal(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_GlobalToLocalTransformation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_CompositeSurface_GlobalToLocalTransformation(HandleRef jarg1, int jarg2, int jarg3, ref double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_Init__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_CompositeSurface_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_Init__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_CompositeSurface_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_Init__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_CompositeSurface_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_LocalToGlobal")]
            public static extern IntPtr ShapeExtend_CompositeSurface_LocalToGlobal(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_LocateUParameter")]
            public static extern int ShapeExtend_CompositeSurface_LocateUParameter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_LocateUVPoint")]
            public static extern void ShapeExtend_CompositeSurface_LocateUVPoint(HandleRef jarg1, HandleRef jarg2, ref int jarg3, ref int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_LocateVParameter")]
            public static extern int ShapeExtend_CompositeSurface_LocateVParameter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_NbUPatches")]
            public static extern int ShapeExtend_CompositeSurface_NbUPatches(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_NbVPatches")]
            public static extern int ShapeExtend_CompositeSurface_NbVPatches(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_Patch__SWIG_0")]
            public static extern IntPtr ShapeExtend_CompositeSurface_Patch__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_Patch__SWIG_1")]
            public static extern IntPtr ShapeExtend_CompositeSurface_Patch__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_Patch__SWIG_2")]
            public static extern IntPtr ShapeExtend_CompositeSurface_Patch__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_Patches")]
            public static extern IntPtr ShapeExtend_CompositeSurface_Patches(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_SetUFirstValue")]
            public static extern void ShapeExtend_CompositeSurface_SetUFirstValue(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_SetUJointValues")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_CompositeSurface_SetUJointValues(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_SetVFirstValue")]
            public static extern void ShapeExtend_CompositeSurface_SetVFirstValue(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_SetVJointValues")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_CompositeSurface_SetVJointValues(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_TypeOf")]
            public static extern IntPtr ShapeExtend_CompositeSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_UGlobalToLocal")]
            public static extern double ShapeExtend_CompositeSurface_UGlobalToLocal(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_UJointValue")]
            public static extern double ShapeExtend_CompositeSurface_UJointValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_UJointValues")]
            public static extern IntPtr ShapeExtend_CompositeSurface_UJointValues(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_ULocalToGlobal")]
            public static extern double ShapeExtend_CompositeSurface_ULocalToGlobal(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_VGlobalToLocal")]
            public static extern double ShapeExtend_CompositeSurface_VGlobalToLocal(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_VJointValue")]
            public static extern double ShapeExtend_CompositeSurface_VJointValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_VJointValues")]
            public static extern IntPtr ShapeExtend_CompositeSurface_VJointValues(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_VLocalToGlobal")]
            public static extern double ShapeExtend_CompositeSurface_VLocalToGlobal(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_Value")]
            public static extern IntPtr ShapeExtend_CompositeSurface_Value(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_CompositeSurface_get_type_name")]
            public static extern string ShapeExtend_CompositeSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Assign")]
            public static extern IntPtr ShapeExtend_DataMapOfShapeListOfMsg_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_DataMapOfShapeListOfMsg_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_ChangeFind")]
            public static extern IntPtr ShapeExtend_DataMapOfShapeListOfMsg_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_0")]
            public static extern void ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_1")]
            public static extern void ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_2")]
            public static extern void ShapeExtend_DataMapOfShapeListOfMsg_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Exchange")]
            public static extern void ShapeExtend_DataMapOfShapeListOfMsg_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Find__SWIG_0")]
            public static extern IntPtr ShapeExtend_DataMapOfShapeListOfMsg_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_DataMapOfShapeListOfMsg_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_DataMapOfShapeListOfMsg_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Iterator_ChangeValue")]
            public static extern IntPtr ShapeExtend_DataMapOfShapeListOfMsg_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Iterator_Key")]
            public static extern IntPtr ShapeExtend_DataMapOfShapeListOfMsg_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_DataMapOfShapeListOfMsg_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Iterator_Next")]
            public static extern void ShapeExtend_DataMapOfShapeListOfMsg_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Iterator_Value")]
            public static extern IntPtr ShapeExtend_DataMapOfShapeListOfMsg_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_ReSize")]
            public static extern void ShapeExtend_DataMapOfShapeListOfMsg_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_Size")]
            public static extern int ShapeExtend_DataMapOfShapeListOfMsg_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfShapeListOfMsg_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_DataMapOfShapeListOfMsg_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Assign")]
            public static extern IntPtr ShapeExtend_DataMapOfTransientListOfMsg_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_DataMapOfTransientListOfMsg_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_ChangeFind")]
            public static extern IntPtr ShapeExtend_DataMapOfTransientListOfMsg_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_0")]
            public static extern void ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_1")]
            public static extern void ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_2")]
            public static extern void ShapeExtend_DataMapOfTransientListOfMsg_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Exchange")]
            public static extern void ShapeExtend_DataMapOfTransientListOfMsg_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Find__SWIG_0")]
            public static extern IntPtr ShapeExtend_DataMapOfTransientListOfMsg_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_DataMapOfTransientListOfMsg_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_DataMapOfTransientListOfMsg_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Iterator_ChangeValue")]
            public static extern IntPtr ShapeExtend_DataMapOfTransientListOfMsg_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Key")]
            public static extern IntPtr ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_DataMapOfTransientListOfMsg_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Next")]
            public static extern void ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Value")]
            public static extern IntPtr ShapeExtend_DataMapOfTransientListOfMsg_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_ReSize")]
            public static extern void ShapeExtend_DataMapOfTransientListOfMsg_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_Size")]
            public static extern int ShapeExtend_DataMapOfTransientListOfMsg_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DataMapOfTransientListOfMsg_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_DataMapOfTransientListOfMsg_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_DecodeStatus")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_DecodeStatus(int jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_EncodeStatus")]
            public static extern int ShapeExtend_EncodeStatus(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_Explorer_CompoundFromSeq")]
            public static extern IntPtr ShapeExtend_Explorer_CompoundFromSeq(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_Explorer_DispatchList")]
            public static extern void ShapeExtend_Explorer_DispatchList(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_Explorer_ListFromSeq__SWIG_0")]
            public static extern void ShapeExtend_Explorer_ListFromSeq__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_Explorer_ListFromSeq__SWIG_1")]
            public static extern void ShapeExtend_Explorer_ListFromSeq__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_Explorer_SeqFromCompound")]
            public static extern IntPtr ShapeExtend_Explorer_SeqFromCompound(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_Explorer_SeqFromList")]
            public static extern IntPtr ShapeExtend_Explorer_SeqFromList(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_Explorer_ShapeType")]
            public static extern int ShapeExtend_Explorer_ShapeType(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_Explorer_SortedCompound")]
            public static extern IntPtr ShapeExtend_Explorer_SortedCompound(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_Init")]
            public static extern void ShapeExtend_Init();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_MsgRegistrator_DownCast")]
            public static extern IntPtr ShapeExtend_MsgRegistrator_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_MsgRegistrator_MapShape")]
            public static extern IntPtr ShapeExtend_MsgRegistrator_MapShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_MsgRegistrator_MapTransient")]
            public static extern IntPtr ShapeExtend_MsgRegistrator_MapTransient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_MsgRegistrator_Send__SWIG_0")]
            public static extern void ShapeExtend_MsgRegistrator_Send__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_MsgRegistrator_Send__SWIG_1")]
            public static extern void ShapeExtend_MsgRegistrator_Send__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_MsgRegistrator_TypeOf")]
            public static extern IntPtr ShapeExtend_MsgRegistrator_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_MsgRegistrator_get_type_name")]
            public static extern string ShapeExtend_MsgRegistrator_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_AddOriented__SWIG_0")]
            public static extern void ShapeExtend_WireData_AddOriented__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_AddOriented__SWIG_1")]
            public static extern void ShapeExtend_WireData_AddOriented__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_AddOriented__SWIG_2")]
            public static extern void ShapeExtend_WireData_AddOriented__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Add__SWIG_0")]
            public static extern void ShapeExtend_WireData_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Add__SWIG_1")]
            public static extern void ShapeExtend_WireData_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Add__SWIG_2")]
            public static extern void ShapeExtend_WireData_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Add__SWIG_3")]
            public static extern void ShapeExtend_WireData_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Add__SWIG_4")]
            public static extern void ShapeExtend_WireData_Add__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Add__SWIG_5")]
            public static extern void ShapeExtend_WireData_Add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Add__SWIG_6")]
            public static extern void ShapeExtend_WireData_Add__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Add__SWIG_7")]
            public static extern void ShapeExtend_WireData_Add__SWIG_7(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Clear")]
            public static extern void ShapeExtend_WireData_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_ComputeSeams__SWIG_0")]
            public static extern void ShapeExtend_WireData_ComputeSeams__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_ComputeSeams__SWIG_1")]
            public static extern void ShapeExtend_WireData_ComputeSeams__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_DownCast")]
            public static extern IntPtr ShapeExtend_WireData_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Edge")]
            public static extern IntPtr ShapeExtend_WireData_Edge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Index")]
            public static extern int ShapeExtend_WireData_Index(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Init__SWIG_0")]
            public static extern void ShapeExtend_WireData_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Init__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_WireData_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Init__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_WireData_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Init__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_WireData_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_IsSeam")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_WireData_IsSeam(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_ManifoldMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeExtend_WireData_ManifoldMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_NbEdges")]
            public static extern int ShapeExtend_WireData_NbEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_NbNonManifoldEdges")]
            public static extern int ShapeExtend_WireData_NbNonManifoldEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_NonmanifoldEdge")]
            public static extern IntPtr ShapeExtend_WireData_NonmanifoldEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_NonmanifoldEdges")]
            public static extern IntPtr ShapeExtend_WireData_NonmanifoldEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Remove__SWIG_0")]
            public static extern void ShapeExtend_WireData_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Remove__SWIG_1")]
            public static extern void ShapeExtend_WireData_Remove__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Reverse__SWIG_0")]
            public static extern void ShapeExtend_WireData_Reverse__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Reverse__SWIG_1")]
            public static extern void ShapeExtend_WireData_Reverse__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_SetDegeneratedLast")]
            public static extern void ShapeExtend_WireData_SetDegeneratedLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_SetLast")]
            public static extern void ShapeExtend_WireData_SetLast(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Set__SWIG_0")]
            public static extern void ShapeExtend_WireData_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Set__SWIG_1")]
            public static extern void ShapeExtend_WireData_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_TypeOf")]
            public static extern IntPtr ShapeExtend_WireData_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_Wire")]
            public static extern IntPtr ShapeExtend_WireData_Wire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_WireAPIMake")]
            public static extern IntPtr ShapeExtend_WireData_WireAPIMake(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeExtend_WireData_get_type_name")]
            public static extern string ShapeExtend_WireData_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ComposeShell_ClosedMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_ComposeShell_ClosedMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ComposeShell_DownCast")]
            public static extern IntPtr ShapeFix_ComposeShell_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ComposeShell_GetTransferParamTool")]
            public static extern IntPtr ShapeFix_ComposeShell_GetTransferParamTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ComposeShell_Init")]
            public static extern void ShapeFix_ComposeShell_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ComposeShell_Perform")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_ComposeShell_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ComposeShell_Result")]
            public static extern IntPtr ShapeFix_ComposeShell_Result(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ComposeShell_SetTransferParamTool")]
            public static extern void ShapeFix_ComposeShell_SetTransferParamTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ComposeShell_SplitEdges")]
            public static extern void ShapeFix_ComposeShell_SplitEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ComposeShell_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_ComposeShell_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ComposeShell_TypeOf")]
            public static extern IntPtr ShapeFix_ComposeShell_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ComposeShell_get_type_name")]
            public static extern string ShapeFix_ComposeShell_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_EdgeConnect_Add__SWIG_0")]
            public static extern void ShapeFix_EdgeConnect_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_EdgeConnect_Add__SWIG_1")]
            public static extern void ShapeFix_EdgeConnect_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_EdgeConnect_Build")]
            public static extern void ShapeFix_EdgeConnect_Build(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_EdgeConnect_Clear")]
            public static extern void ShapeFix_EdgeConnect_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_Context")]
            public static extern IntPtr ShapeFix_Edge_Context(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_DownCast")]
            public static extern IntPtr ShapeFix_Edge_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixAddCurve3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixAddCurve3d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixRemoveCurve3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixRemoveCurve3d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixRemovePCurve__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixRemovePCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixRemovePCurve__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixRemovePCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixReversed2d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixReversed2d__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixReversed2d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixReversed2d__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixSameParameter__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixSameParameter__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixSameParameter__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixSameParameter__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixSameParameter__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixSameParameter__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixSameParameter__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixSameParameter__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixVertexTolerance__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixVertexTolerance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_FixVertexTolerance__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_FixVertexTolerance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_Projector")]
            public static extern IntPtr ShapeFix_Edge_Projector(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_SetContext")]
            public static extern void ShapeFix_Edge_SetContext(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Edge_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_TypeOf")]
            public static extern IntPtr ShapeFix_Edge_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Edge_get_type_name")]
            public static extern string ShapeFix_Edge_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_EncodeRegularity__SWIG_0")]
            public static extern void ShapeFix_EncodeRegularity__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_EncodeRegularity__SWIG_1")]
            public static extern void ShapeFix_EncodeRegularity__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FaceConnect_Add")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_FaceConnect_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FaceConnect_Build")]
            public static extern IntPtr ShapeFix_FaceConnect_Build(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FaceConnect_Clear")]
            public static extern void ShapeFix_FaceConnect_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_Add")]
            public static extern void ShapeFix_Face_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_AutoCorrectPrecisionMode")]
            public static extern int ShapeFix_Face_AutoCorrectPrecisionMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_ClearModes")]
            public static extern void ShapeFix_Face_ClearModes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_DownCast")]
            public static extern IntPtr ShapeFix_Face_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_Face")]
            public static extern IntPtr ShapeFix_Face_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixAddNaturalBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_FixAddNaturalBound(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixAddNaturalBoundMode")]
            public static extern int ShapeFix_Face_FixAddNaturalBoundMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixIntersectingWires")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_FixIntersectingWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixIntersectingWiresMode")]
            public static extern int ShapeFix_Face_FixIntersectingWiresMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixLoopWire")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_FixLoopWire(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixLoopWiresMode")]
            public static extern int ShapeFix_Face_FixLoopWiresMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixMissingSeam")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_FixMissingSeam(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixMissingSeamMode")]
            public static extern int ShapeFix_Face_FixMissingSeamMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixOrientationMode")]
            public static extern int ShapeFix_Face_FixOrientationMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixOrientation__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_FixOrientation__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixOrientation__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_FixOrientation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixPeriodicDegenerated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_FixPeriodicDegenerated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixPeriodicDegeneratedMode")]
            public static extern int ShapeFix_Face_FixPeriodicDegeneratedMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixSmallAreaWire")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_FixSmallAreaWire(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixSmallAreaWireMode")]
            public static extern int ShapeFix_Face_FixSmallAreaWireMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixSplitFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_FixSplitFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixSplitFaceMode")]
            public static extern int ShapeFix_Face_FixSplitFaceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixWireMode")]
            public static extern int ShapeFix_Face_FixWireMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixWireTool")]
            public static extern IntPtr ShapeFix_Face_FixWireTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_FixWiresTwoCoincEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_FixWiresTwoCoincEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_Init__SWIG_0")]
            public static extern void ShapeFix_Face_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_Init__SWIG_1")]
            public static extern void ShapeFix_Face_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_Init__SWIG_2")]
            public static extern void ShapeFix_Face_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_Init__SWIG_3")]
            public static extern void ShapeFix_Face_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_Init__SWIG_4")]
            public static extern void ShapeFix_Face_Init__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_Perform")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_RemoveSmallAreaFaceMode")]
            public static extern int ShapeFix_Face_RemoveSmallAreaFaceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_Result")]
            public static extern IntPtr ShapeFix_Face_Result(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Face_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_TypeOf")]
            public static extern IntPtr ShapeFix_Face_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Face_get_type_name")]
            public static extern string ShapeFix_Face_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_ComputeSharedEdgeForStripFace")]
            public static extern IntPtr ShapeFix_FixSmallFace_ComputeSharedEdgeForStripFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_DownCast")]
            public static extern IntPtr ShapeFix_FixSmallFace_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_FixFace")]
            public static extern IntPtr ShapeFix_FixSmallFace_FixFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_FixPinFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_FixSmallFace_FixPinFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_FixShape")]
            public static extern IntPtr ShapeFix_FixSmallFace_FixShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_FixSplitFace")]
            public static extern IntPtr ShapeFix_FixSmallFace_FixSplitFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_FixSpotFace")]
            public static extern IntPtr ShapeFix_FixSmallFace_FixSpotFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_FixStripFace__SWIG_0")]
            public static extern IntPtr ShapeFix_FixSmallFace_FixStripFace__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_FixStripFace__SWIG_1")]
            public static extern IntPtr ShapeFix_FixSmallFace_FixStripFace__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_Init")]
            public static extern void ShapeFix_FixSmallFace_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_Perform")]
            public static extern void ShapeFix_FixSmallFace_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_RemoveFacesInCaseOfSpot")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_FixSmallFace_RemoveFacesInCaseOfSpot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_RemoveFacesInCaseOfStrip")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_FixSmallFace_RemoveFacesInCaseOfStrip(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_ReplaceInCaseOfStrip")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_FixSmallFace_ReplaceInCaseOfStrip(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_ReplaceVerticesInCaseOfSpot")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_FixSmallFace_ReplaceVerticesInCaseOfSpot(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_Shape")]
            public static extern IntPtr ShapeFix_FixSmallFace_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_SplitOneFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_FixSmallFace_SplitOneFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_TypeOf")]
            public static extern IntPtr ShapeFix_FixSmallFace_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixSmallFace_get_type_name")]
            public static extern string ShapeFix_FixSmallFace_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FixVertexPosition")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_FixVertexPosition(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FreeBounds_GetClosedWires")]
            public static extern IntPtr ShapeFix_FreeBounds_GetClosedWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FreeBounds_GetOpenWires")]
            public static extern IntPtr ShapeFix_FreeBounds_GetOpenWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_FreeBounds_GetShape")]
            public static extern IntPtr ShapeFix_FreeBounds_GetShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_IntersectionTool_Context")]
            public static extern IntPtr ShapeFix_IntersectionTool_Context(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_IntersectionTool_CutEdge")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_IntersectionTool_CutEdge(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] ref bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_IntersectionTool_FixIntersectingWires")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_IntersectionTool_FixIntersectingWires(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_IntersectionTool_FixSelfIntersectWire")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_IntersectionTool_FixSelfIntersectWire(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref int jarg4, ref int jarg5, ref int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_IntersectionTool_SplitEdge")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_IntersectionTool_SplitEdge(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_LeastEdgeSize")]
            public static extern double ShapeFix_LeastEdgeSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_RemoveSmallEdges")]
            public static extern IntPtr ShapeFix_RemoveSmallEdges(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_Context")]
            public static extern IntPtr ShapeFix_Root_Context(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_DownCast")]
            public static extern IntPtr ShapeFix_Root_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_LimitTolerance")]
            public static extern double ShapeFix_Root_LimitTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_MaxTolerance")]
            public static extern double ShapeFix_Root_MaxTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_MinTolerance")]
            public static extern double ShapeFix_Root_MinTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_MsgRegistrator")]
            public static extern IntPtr ShapeFix_Root_MsgRegistrator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_Precision")]
            public static extern double ShapeFix_Root_Precision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SendFail__SWIG_0")]
            public static extern void ShapeFix_Root_SendFail__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SendFail__SWIG_1")]
            public static extern void ShapeFix_Root_SendFail__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SendMsg__SWIG_0")]
            public static extern void ShapeFix_Root_SendMsg__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SendMsg__SWIG_1")]
            public static extern void ShapeFix_Root_SendMsg__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SendMsg__SWIG_2")]
            public static extern void ShapeFix_Root_SendMsg__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SendMsg__SWIG_3")]
            public static extern void ShapeFix_Root_SendMsg__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SendWarning__SWIG_0")]
            public static extern void ShapeFix_Root_SendWarning__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SendWarning__SWIG_1")]
            public static extern void ShapeFix_Root_SendWarning__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_Set")]
            public static extern void ShapeFix_Root_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SetContext")]
            public static extern void ShapeFix_Root_SetContext(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SetMaxTolerance")]
            public static extern void ShapeFix_Root_SetMaxTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SetMinTolerance")]
            public static extern void ShapeFix_Root_SetMinTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SetMsgRegistrator")]
            public static extern void ShapeFix_Root_SetMsgRegistrator(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_SetPrecision")]
            public static extern void ShapeFix_Root_SetPrecision(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_TypeOf")]
            public static extern IntPtr ShapeFix_Root_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Root_get_type_name")]
            public static extern string ShapeFix_Root_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SameParameter__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_SameParameter__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SameParameter__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_SameParameter__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SameParameter__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_SameParameter__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SameParameter__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_SameParameter__SWIG_3(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ShapeTolerance_LimitTolerance__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_ShapeTolerance_LimitTolerance__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ShapeTolerance_LimitTolerance__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_ShapeTolerance_LimitTolerance__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ShapeTolerance_LimitTolerance__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_ShapeTolerance_LimitTolerance__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ShapeTolerance_SetTolerance__SWIG_0")]
            public static extern void ShapeFix_ShapeTolerance_SetTolerance__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_ShapeTolerance_SetTolerance__SWIG_1")]
            public static extern void ShapeFix_ShapeTolerance_SetTolerance__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_DownCast")]
            public static extern IntPtr ShapeFix_Shape_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixEdgeTool")]
            public static extern IntPtr ShapeFix_Shape_FixEdgeTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixFaceTool")]
            public static extern IntPtr ShapeFix_Shape_FixFaceTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixFreeFaceMode")]
            public static extern int ShapeFix_Shape_FixFreeFaceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixFreeShellMode")]
            public static extern int ShapeFix_Shape_FixFreeShellMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixFreeWireMode")]
            public static extern int ShapeFix_Shape_FixFreeWireMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixSameParameterMode")]
            public static extern int ShapeFix_Shape_FixSameParameterMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixShellTool")]
            public static extern IntPtr ShapeFix_Shape_FixShellTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixSolidMode")]
            public static extern int ShapeFix_Shape_FixSolidMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixSolidTool")]
            public static extern IntPtr ShapeFix_Shape_FixSolidTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixVertexPositionMode")]
            public static extern int ShapeFix_Shape_FixVertexPositionMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixVertexTolMode")]
            public static extern int ShapeFix_Shape_FixVertexTolMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_FixWireTool")]
            public static extern IntPtr ShapeFix_Shape_FixWireTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_Init")]
            public static extern void ShapeFix_Shape_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_Perform__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Shape_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_Perform__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Shape_Perform__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_Shape")]
            public static extern IntPtr ShapeFix_Shape_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Shape_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_TypeOf")]
            public static extern IntPtr ShapeFix_Shape_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shape_get_type_name")]
            public static extern string ShapeFix_Shape_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_DownCast")]
            public static extern IntPtr ShapeFix_Shell_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_ErrorFaces")]
            public static extern IntPtr ShapeFix_Shell_ErrorFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_FixFaceMode")]
            public static extern int ShapeFix_Shell_FixFaceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_FixFaceOrientation__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Shell_FixFaceOrientation__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_FixFaceOrientation__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Shell_FixFaceOrientation__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_FixFaceOrientation__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Shell_FixFaceOrientation__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_FixFaceTool")]
            public static extern IntPtr ShapeFix_Shell_FixFaceTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_FixOrientationMode")]
            public static extern int ShapeFix_Shell_FixOrientationMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_Init")]
            public static extern void ShapeFix_Shell_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_NbShells")]
            public static extern int ShapeFix_Shell_NbShells(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_Perform__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Shell_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_Perform__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Shell_Perform__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_SetNonManifoldFlag")]
            public static extern void ShapeFix_Shell_SetNonManifoldFlag(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_Shape")]
            public static extern IntPtr ShapeFix_Shell_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_Shell")]
            public static extern IntPtr ShapeFix_Shell_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Shell_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_TypeOf")]
            public static extern IntPtr ShapeFix_Shell_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Shell_get_type_name")]
            public static extern string ShapeFix_Shell_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_CreateOpenSolidMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Solid_CreateOpenSolidMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_DownCast")]
            public static extern IntPtr ShapeFix_Solid_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_FixShellMode")]
            public static extern int ShapeFix_Solid_FixShellMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_FixShellOrientationMode")]
            public static extern int ShapeFix_Solid_FixShellOrientationMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_FixShellTool")]
            public static extern IntPtr ShapeFix_Solid_FixShellTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_Init")]
            public static extern void ShapeFix_Solid_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_Perform__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Solid_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_Perform__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Solid_Perform__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_Shape")]
            public static extern IntPtr ShapeFix_Solid_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_Solid")]
            public static extern IntPtr ShapeFix_Solid_Solid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_SolidFromShell")]
            public static extern IntPtr ShapeFix_Solid_SolidFromShell(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Solid_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_TypeOf")]
            public static extern IntPtr ShapeFix_Solid_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Solid_get_type_name")]
            public static extern string ShapeFix_Solid_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SplitCommonVertex_DownCast")]
            public static extern IntPtr ShapeFix_SplitCommonVertex_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SplitCommonVertex_Init")]
            public static extern void ShapeFix_SplitCommonVertex_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SplitCommonVertex_Perform")]
            public static extern void ShapeFix_SplitCommonVertex_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SplitCommonVertex_Shape")]
            public static extern IntPtr ShapeFix_SplitCommonVertex_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SplitCommonVertex_TypeOf")]
            public static extern IntPtr ShapeFix_SplitCommonVertex_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SplitCommonVertex_get_type_name")]
            public static extern string ShapeFix_SplitCommonVertex_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SplitTool_CutEdge")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_SplitTool_CutEdge(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] ref bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SplitTool_SplitEdge__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_SplitTool_SplitEdge__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, double jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SplitTool_SplitEdge__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_SplitTool_SplitEdge__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, double jarg9, double jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_SplitTool_SplitEdge__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_SplitTool_SplitEdge__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, ref int jarg9, HandleRef jarg10, double jarg11, double jarg12);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_WireVertex_Analyzer")]
            public static extern IntPtr ShapeFix_WireVertex_Analyzer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_WireVertex_Fix")]
            public static extern int ShapeFix_WireVertex_Fix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_WireVertex_FixSame")]
            public static extern int ShapeFix_WireVertex_FixSame(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_WireVertex_Init__SWIG_0")]
            public static extern void ShapeFix_WireVertex_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_WireVertex_Init__SWIG_1")]
            public static extern void ShapeFix_WireVertex_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_WireVertex_Init__SWIG_2")]
            public static extern void ShapeFix_WireVertex_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_WireVertex_Wire")]
            public static extern IntPtr ShapeFix_WireVertex_Wire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_WireVertex_WireData")]
            public static extern IntPtr ShapeFix_WireVertex_WireData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_Analyzer")]
            public static extern IntPtr ShapeFix_Wire_Analyzer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_ClearModes")]
            public static extern void ShapeFix_Wire_ClearModes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_ClearStatuses")]
            public static extern void ShapeFix_Wire_ClearStatuses(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_ClosedWireMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_ClosedWireMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_DownCast")]
            public static extern IntPtr ShapeFix_Wire_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_Face")]
            public static extern IntPtr ShapeFix_Wire_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixAddCurve3dMode")]
            public static extern int ShapeFix_Wire_FixAddCurve3dMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixAddPCurveMode")]
            public static extern int ShapeFix_Wire_FixAddPCurveMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixClosed__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixClosed__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixClosed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixClosed__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixConnectedMode")]
            public static extern int ShapeFix_Wire_FixConnectedMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixConnected__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixConnected__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixConnected__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixConnected__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixConnected__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixConnected__SWIG_2(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixDegeneratedMode")]
            public static extern int ShapeFix_Wire_FixDegeneratedMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixDegenerated__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixDegenerated__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixDegenerated__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixDegenerated__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixEdgeCurves")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixEdgeCurves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixEdgeCurvesMode")]
            public static extern int ShapeFix_Wire_FixEdgeCurvesMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixEdgeTool")]
            public static extern IntPtr ShapeFix_Wire_FixEdgeTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixGap2d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixGap2d__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixGap2d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixGap2d__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixGap3d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixGap3d__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixGap3d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixGap3d__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixGaps2d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixGaps2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixGaps2dMode")]
            public static extern int ShapeFix_Wire_FixGaps2dMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixGaps3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixGaps3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixGaps3dMode")]
            public static extern int ShapeFix_Wire_FixGaps3dMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixGapsByRangesMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixGapsByRangesMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixIntersectingEdgesMode")]
            public static extern int ShapeFix_Wire_FixIntersectingEdgesMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixLackingMode")]
            public static extern int ShapeFix_Wire_FixLackingMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixLacking__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixLacking__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixLacking__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixLacking__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixLacking__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixLacking__SWIG_2(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixLacking__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixLacking__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixNonAdjacentIntersectingEdgesMode")]
            public static extern int ShapeFix_Wire_FixNonAdjacentIntersectingEdgesMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixNotchedEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixNotchedEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixNotchedEdgesMode")]
            public static extern int ShapeFix_Wire_FixNotchedEdgesMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixRemoveCurve3dMode")]
            public static extern int ShapeFix_Wire_FixRemoveCurve3dMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixRemovePCurveMode")]
            public static extern int ShapeFix_Wire_FixRemovePCurveMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixReorderMode")]
            public static extern int ShapeFix_Wire_FixReorderMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixReorder__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixReorder__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixReorder__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixReorder__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixReversed2dMode")]
            public static extern int ShapeFix_Wire_FixReversed2dMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixSameParameterMode")]
            public static extern int ShapeFix_Wire_FixSameParameterMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixSeam")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixSeam(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixSeamMode")]
            public static extern int ShapeFix_Wire_FixSeamMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixSelfIntersectingEdgeMode")]
            public static extern int ShapeFix_Wire_FixSelfIntersectingEdgeMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixSelfIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixSelfIntersection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixSelfIntersectionMode")]
            public static extern int ShapeFix_Wire_FixSelfIntersectionMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixShifted")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixShifted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixShiftedMode")]
            public static extern int ShapeFix_Wire_FixShiftedMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixSmallMode")]
            public static extern int ShapeFix_Wire_FixSmallMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixSmall__SWIG_0")]
            public static extern int ShapeFix_Wire_FixSmall__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixSmall__SWIG_1")]
            public static extern int ShapeFix_Wire_FixSmall__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixSmall__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixSmall__SWIG_2(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixTailMode")]
            public static extern int ShapeFix_Wire_FixTailMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixTails")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_FixTails(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_FixVertexToleranceMode")]
            public static extern int ShapeFix_Wire_FixVertexToleranceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_Init__SWIG_0")]
            public static extern void ShapeFix_Wire_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_Init__SWIG_1")]
            public static extern void ShapeFix_Wire_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_IsLoaded")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_IsLoaded(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_IsReady")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_IsReady(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_LastFixStatus")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_LastFixStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_Load__SWIG_0")]
            public static extern void ShapeFix_Wire_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_Load__SWIG_1")]
            public static extern void ShapeFix_Wire_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_ModifyGeometryMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_ModifyGeometryMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_ModifyRemoveLoopMode")]
            public static extern int ShapeFix_Wire_ModifyRemoveLoopMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_ModifyTopologyMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_ModifyTopologyMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_NbEdges")]
            public static extern int ShapeFix_Wire_NbEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_Perform")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_PreferencePCurveMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_PreferencePCurveMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_SetFace")]
            public static extern void ShapeFix_Wire_SetFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_SetMaxTailAngle")]
            public static extern void ShapeFix_Wire_SetMaxTailAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_SetMaxTailWidth")]
            public static extern void ShapeFix_Wire_SetMaxTailWidth(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_SetSurface__SWIG_0")]
            public static extern void ShapeFix_Wire_SetSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_SetSurface__SWIG_1")]
            public static extern void ShapeFix_Wire_SetSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusClosed(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusConnected")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusConnected(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusDegenerated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusDegenerated(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusEdgeCurves")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusEdgeCurves(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusFixTails")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusFixTails(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusGaps2d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusGaps2d(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusGaps3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusGaps3d(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusLacking")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusLacking(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusNotches")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusNotches(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusRemovedSegment")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusRemovedSegment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusReorder")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusReorder(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusSelfIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusSelfIntersection(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_StatusSmall")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wire_StatusSmall(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_TypeOf")]
            public static extern IntPtr ShapeFix_Wire_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_Wire")]
            public static extern IntPtr ShapeFix_Wire_Wire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_WireAPIMake")]
            public static extern IntPtr ShapeFix_Wire_WireAPIMake(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_WireData")]
            public static extern IntPtr ShapeFix_Wire_WireData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wire_get_type_name")]
            public static extern string ShapeFix_Wire_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_CheckSmallEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wireframe_CheckSmallEdges(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_ClearStatuses")]
            public static extern void ShapeFix_Wireframe_ClearStatuses(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_DownCast")]
            public static extern IntPtr ShapeFix_Wireframe_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_FixSmallEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wireframe_FixSmallEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_FixWireGaps")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wireframe_FixWireGaps(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_LimitAngle")]
            public static extern double ShapeFix_Wireframe_LimitAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_Load")]
            public static extern void ShapeFix_Wireframe_Load(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_MergeSmallEdges__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wireframe_MergeSmallEdges__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_MergeSmallEdges__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wireframe_MergeSmallEdges__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_MergeSmallEdges__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wireframe_MergeSmallEdges__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_ModeDropSmallEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wireframe_ModeDropSmallEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_SetLimitAngle")]
            public static extern void ShapeFix_Wireframe_SetLimitAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_Shape")]
            public static extern IntPtr ShapeFix_Wireframe_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_StatusSmallEdges")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wireframe_StatusSmallEdges(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_StatusWireGaps")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeFix_Wireframe_StatusWireGaps(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_TypeOf")]
            public static extern IntPtr ShapeFix_Wireframe_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeFix_Wireframe_get_type_name")]
            public static extern string ShapeFix_Wireframe_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcessAPI_ApplySequence_ClearMap")]
            public static extern void ShapeProcessAPI_ApplySequence_ClearMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcessAPI_ApplySequence_Context")]
            public static extern IntPtr ShapeProcessAPI_ApplySequence_Context(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcessAPI_ApplySequence_Map")]
            public static extern IntPtr ShapeProcessAPI_ApplySequence_Map(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_0")]
            public static extern IntPtr ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_1")]
            public static extern IntPtr ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_2")]
            public static extern IntPtr ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcessAPI_ApplySequence_PrintPreparationResult")]
            public static extern void ShapeProcessAPI_ApplySequence_PrintPreparationResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_BooleanVal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_Context_BooleanVal(HandleRef jarg1, string jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_DownCast")]
            public static extern IntPtr ShapeProcess_Context_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_GetBoolean")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_Context_GetBoolean(HandleRef jarg1, string jarg2, [MarshalAs(UnmanagedType.I1)] ref bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_GetInteger")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_Context_GetInteger(HandleRef jarg1, string jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_GetReal")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_Context_GetReal(HandleRef jarg1, string jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_GetString")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_Context_GetString(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_Init__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_Context_Init__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_Init__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_Context_Init__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_IntegerVal")]
            public static extern int ShapeProcess_Context_IntegerVal(HandleRef jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_IsParamSet")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_Context_IsParamSet(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_LoadResourceManager")]
            public static extern IntPtr ShapeProcess_Context_LoadResourceManager(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_Messenger")]
            public static extern IntPtr ShapeProcess_Context_Messenger(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_Progress")]
            public static extern IntPtr ShapeProcess_Context_Progress(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_RealVal")]
            public static extern double ShapeProcess_Context_RealVal(HandleRef jarg1, string jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_ResourceManager")]
            public static extern IntPtr ShapeProcess_Context_ResourceManager(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_SetMessenger")]
            public static extern void ShapeProcess_Context_SetMessenger(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_SetProgress")]
            public static extern void ShapeProcess_Context_SetProgress(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_SetScope")]
            public static extern void ShapeProcess_Context_SetScope(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_SetTraceLevel")]
            public static extern void ShapeProcess_Context_SetTraceLevel(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_StringVal")]
            public static extern string ShapeProcess_Context_StringVal(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_TraceLevel")]
            public static extern int ShapeProcess_Context_TraceLevel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_TypeOf")]
            public static extern IntPtr ShapeProcess_Context_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_UnSetScope")]
            public static extern void ShapeProcess_Context_UnSetScope(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Context_get_type_name")]
            public static extern string ShapeProcess_Context_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_FindOperator")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_FindOperator(string jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Operator_DownCast")]
            public static extern IntPtr ShapeProcess_Operator_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Operator_Perform")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_Operator_Perform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Operator_TypeOf")]
            public static extern IntPtr ShapeProcess_Operator_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Operator_get_type_name")]
            public static extern string ShapeProcess_Operator_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_Perform")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_Perform(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_RegisterOperator")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_RegisterOperator(string jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_AddMessage__SWIG_0")]
            public static extern void ShapeProcess_ShapeContext_AddMessage__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_AddMessage__SWIG_1")]
            public static extern void ShapeProcess_ShapeContext_AddMessage__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_ContinuityVal")]
            public static extern int ShapeProcess_ShapeContext_ContinuityVal(HandleRef jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_DownCast")]
            public static extern IntPtr ShapeProcess_ShapeContext_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_GetContinuity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_ShapeContext_GetContinuity(HandleRef jarg1, string jarg2, ref global::OCC.GeomAbs.GeomAbs_Shape jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_GetDetalisation")]
            public static extern int ShapeProcess_ShapeContext_GetDetalisation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_Init")]
            public static extern void ShapeProcess_ShapeContext_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_IsNonManifold")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeProcess_ShapeContext_IsNonManifold(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_Map")]
            public static extern IntPtr ShapeProcess_ShapeContext_Map(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_Messages")]
            public static extern IntPtr ShapeProcess_ShapeContext_Messages(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_PrintStatistics")]
            public static extern void ShapeProcess_ShapeContext_PrintStatistics(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_RecordModification__SWIG_0")]
            public static extern void ShapeProcess_ShapeContext_RecordModification__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_RecordModification__SWIG_1")]
            public static extern void ShapeProcess_ShapeContext_RecordModification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_RecordModification__SWIG_2")]
            public static extern void ShapeProcess_ShapeContext_RecordModification__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_RecordModification__SWIG_3")]
            public static extern void ShapeProcess_ShapeContext_RecordModification__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_RecordModification__SWIG_4")]
            public static extern void ShapeProcess_ShapeContext_RecordModification__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_RecordModification__SWIG_5")]
            public static extern void ShapeProcess_ShapeContext_RecordModification__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_Result")]
            public static extern IntPtr ShapeProcess_ShapeContext_Result(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_SetDetalisation")]
            public static extern void ShapeProcess_ShapeContext_SetDetalisation(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_SetNonManifold")]
            public static extern void ShapeProcess_ShapeContext_SetNonManifold(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_SetResult")]
            public static extern void ShapeProcess_ShapeContext_SetResult(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_Shape")]
            public static extern IntPtr ShapeProcess_ShapeContext_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_TypeOf")]
            public static extern IntPtr ShapeProcess_ShapeContext_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeProcess_ShapeContext_get_type_name")]
            public static extern string ShapeProcess_ShapeContext_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ClosedEdgeDivide_DownCast")]
            public static extern IntPtr ShapeUpgrade_ClosedEdgeDivide_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ClosedEdgeDivide_TypeOf")]
            public static extern IntPtr ShapeUpgrade_ClosedEdgeDivide_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ClosedEdgeDivide_get_type_name")]
            public static extern string ShapeUpgrade_ClosedEdgeDivide_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ClosedFaceDivide_DownCast")]
            public static extern IntPtr ShapeUpgrade_ClosedFaceDivide_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ClosedFaceDivide_GetNbSplitPoints")]
            public static extern int ShapeUpgrade_ClosedFaceDivide_GetNbSplitPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ClosedFaceDivide_SetNbSplitPoints")]
            public static extern void ShapeUpgrade_ClosedFaceDivide_SetNbSplitPoints(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ClosedFaceDivide_TypeOf")]
            public static extern IntPtr ShapeUpgrade_ClosedFaceDivide_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ClosedFaceDivide_get_type_name")]
            public static extern string ShapeUpgrade_ClosedFaceDivide_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve2dToBezier_DownCast")]
            public static extern IntPtr ShapeUpgrade_ConvertCurve2dToBezier_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve2dToBezier_SplitParams")]
            public static extern IntPtr ShapeUpgrade_ConvertCurve2dToBezier_SplitParams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve2dToBezier_TypeOf")]
            public static extern IntPtr ShapeUpgrade_ConvertCurve2dToBezier_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve2dToBezier_get_type_name")]
            public static extern string ShapeUpgrade_ConvertCurve2dToBezier_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve3dToBezier_DownCast")]
            public static extern IntPtr ShapeUpgrade_ConvertCurve3dToBezier_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve3dToBezier_GetCircleMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ConvertCurve3dToBezier_GetCircleMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve3dToBezier_GetConicMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ConvertCurve3dToBezier_GetConicMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve3dToBezier_GetLineMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ConvertCurve3dToBezier_GetLineMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve3dToBezier_SetCircleMode")]
            public static extern void ShapeUpgrade_ConvertCurve3dToBezier_SetCircleMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve3dToBezier_SetConicMode")]
            public static extern void ShapeUpgrade_ConvertCurve3dToBezier_SetConicMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve3dToBezier_SetLineMode")]
            public static extern void ShapeUpgrade_ConvertCurve3dToBezier_SetLineMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve3dToBezier_SplitParams")]
            public static extern IntPtr ShapeUpgrade_ConvertCurve3dToBezier_SplitParams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve3dToBezier_TypeOf")]
            public static extern IntPtr ShapeUpgrade_ConvertCurve3dToBezier_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertCurve3dToBezier_get_type_name")]
            public static extern string ShapeUpgrade_ConvertCurve3dToBezier_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_DownCast")]
            public static extern IntPtr ShapeUpgrade_ConvertSurfaceToBezierBasis_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_GetBSplineMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ConvertSurfaceToBezierBasis_GetBSplineMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_GetExtrusionMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ConvertSurfaceToBezierBasis_GetExtrusionMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_GetPlaneMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ConvertSurfaceToBezierBasis_GetPlaneMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_GetRevolutionMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ConvertSurfaceToBezierBasis_GetRevolutionMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_Segments")]
            public static extern IntPtr ShapeUpgrade_ConvertSurfaceToBezierBasis_Segments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_SetBSplineMode")]
            public static extern void ShapeUpgrade_ConvertSurfaceToBezierBasis_SetBSplineMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_SetExtrusionMode")]
            public static extern void ShapeUpgrade_ConvertSurfaceToBezierBasis_SetExtrusionMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_SetPlaneMode")]
            public static extern void ShapeUpgrade_ConvertSurfaceToBezierBasis_SetPlaneMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_SetRevolutionMode")]
            public static extern void ShapeUpgrade_ConvertSurfaceToBezierBasis_SetRevolutionMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_TypeOf")]
            public static extern IntPtr ShapeUpgrade_ConvertSurfaceToBezierBasis_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ConvertSurfaceToBezierBasis_get_type_name")]
            public static extern string ShapeUpgrade_ConvertSurfaceToBezierBasis_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_Clear")]
            public static extern void ShapeUpgrade_EdgeDivide_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_Compute")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_EdgeDivide_Compute(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_DownCast")]
            public static extern IntPtr ShapeUpgrade_EdgeDivide_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_GetSplitCurve2dTool")]
            public static extern IntPtr ShapeUpgrade_EdgeDivide_GetSplitCurve2dTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_GetSplitCurve3dTool")]
            public static extern IntPtr ShapeUpgrade_EdgeDivide_GetSplitCurve3dTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_HasCurve2d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_EdgeDivide_HasCurve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_HasCurve3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_EdgeDivide_HasCurve3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_Knots2d")]
            public static extern IntPtr ShapeUpgrade_EdgeDivide_Knots2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_Knots3d")]
            public static extern IntPtr ShapeUpgrade_EdgeDivide_Knots3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_SetFace")]
            public static extern void ShapeUpgrade_EdgeDivide_SetFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_SetSplitCurve2dTool")]
            public static extern void ShapeUpgrade_EdgeDivide_SetSplitCurve2dTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_SetSplitCurve3dTool")]
            public static extern void ShapeUpgrade_EdgeDivide_SetSplitCurve3dTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_TypeOf")]
            public static extern IntPtr ShapeUpgrade_EdgeDivide_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_EdgeDivide_get_type_name")]
            public static extern string ShapeUpgrade_EdgeDivide_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivideArea_DownCast")]
            public static extern IntPtr ShapeUpgrade_FaceDivideArea_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivideArea_MaxArea")]
            public static extern double ShapeUpgrade_FaceDivideArea_MaxArea(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivideArea_TypeOf")]
            public static extern IntPtr ShapeUpgrade_FaceDivideArea_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivideArea_get_type_name")]
            public static extern string ShapeUpgrade_FaceDivideArea_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_DownCast")]
            public static extern IntPtr ShapeUpgrade_FaceDivide_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_GetSplitSurfaceTool")]
            public static extern IntPtr ShapeUpgrade_FaceDivide_GetSplitSurfaceTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_GetWireDivideTool")]
            public static extern IntPtr ShapeUpgrade_FaceDivide_GetWireDivideTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_Init")]
            public static extern void ShapeUpgrade_FaceDivide_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_Perform")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_FaceDivide_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_Result")]
            public static extern IntPtr ShapeUpgrade_FaceDivide_Result(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_SetSplitSurfaceTool")]
            public static extern void ShapeUpgrade_FaceDivide_SetSplitSurfaceTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_SetSurfaceSegmentMode")]
            public static extern void ShapeUpgrade_FaceDivide_SetSurfaceSegmentMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_SetWireDivideTool")]
            public static extern void ShapeUpgrade_FaceDivide_SetWireDivideTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_SplitCurves")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_FaceDivide_SplitCurves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_SplitSurface")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_FaceDivide_SplitSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_FaceDivide_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_TypeOf")]
            public static extern IntPtr ShapeUpgrade_FaceDivide_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FaceDivide_get_type_name")]
            public static extern string ShapeUpgrade_FaceDivide_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FixSmallBezierCurves_DownCast")]
            public static extern IntPtr ShapeUpgrade_FixSmallBezierCurves_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FixSmallBezierCurves_TypeOf")]
            public static extern IntPtr ShapeUpgrade_FixSmallBezierCurves_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FixSmallBezierCurves_get_type_name")]
            public static extern string ShapeUpgrade_FixSmallBezierCurves_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FixSmallCurves_Approx")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_FixSmallCurves_Approx(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FixSmallCurves_DownCast")]
            public static extern IntPtr ShapeUpgrade_FixSmallCurves_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FixSmallCurves_Init")]
            public static extern void ShapeUpgrade_FixSmallCurves_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FixSmallCurves_SetSplitCurve2dTool")]
            public static extern void ShapeUpgrade_FixSmallCurves_SetSplitCurve2dTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FixSmallCurves_SetSplitCurve3dTool")]
            public static extern void ShapeUpgrade_FixSmallCurves_SetSplitCurve3dTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FixSmallCurves_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_FixSmallCurves_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FixSmallCurves_TypeOf")]
            public static extern IntPtr ShapeUpgrade_FixSmallCurves_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_FixSmallCurves_get_type_name")]
            public static extern string ShapeUpgrade_FixSmallCurves_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_DownCast")]
            public static extern IntPtr ShapeUpgrade_RemoveInternalWires_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_GetResult")]
            public static extern IntPtr ShapeUpgrade_RemoveInternalWires_GetResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_Init")]
            public static extern void ShapeUpgrade_RemoveInternalWires_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_MinArea")]
            public static extern double ShapeUpgrade_RemoveInternalWires_MinArea(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_Perform__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_RemoveInternalWires_Perform__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_Perform__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_RemoveInternalWires_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_RemoveFaceMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_RemoveInternalWires_RemoveFaceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_RemovedFaces")]
            public static extern IntPtr ShapeUpgrade_RemoveInternalWires_RemovedFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_RemovedWires")]
            public static extern IntPtr ShapeUpgrade_RemoveInternalWires_RemovedWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_RemoveInternalWires_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_TypeOf")]
            public static extern IntPtr ShapeUpgrade_RemoveInternalWires_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveInternalWires_get_type_name")]
            public static extern string ShapeUpgrade_RemoveInternalWires_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveLocations_DownCast")]
            public static extern IntPtr ShapeUpgrade_RemoveLocations_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveLocations_GetResult")]
            public static extern IntPtr ShapeUpgrade_RemoveLocations_GetResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveLocations_ModifiedShape")]
            public static extern IntPtr ShapeUpgrade_RemoveLocations_ModifiedShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveLocations_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_RemoveLocations_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveLocations_RemoveLevel")]
            public static extern int ShapeUpgrade_RemoveLocations_RemoveLevel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveLocations_SetRemoveLevel")]
            public static extern void ShapeUpgrade_RemoveLocations_SetRemoveLevel(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveLocations_TypeOf")]
            public static extern IntPtr ShapeUpgrade_RemoveLocations_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_RemoveLocations_get_type_name")]
            public static extern string ShapeUpgrade_RemoveLocations_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Get2dConversion")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_Get2dConversion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Get3dCircleConversion")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_Get3dCircleConversion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Get3dConicConversion")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_Get3dConicConversion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Get3dConversion")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_Get3dConversion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Get3dLineConversion")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_Get3dLineConversion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_GetBSplineMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_GetBSplineMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_GetExtrusionMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_GetExtrusionMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_GetPlaneMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_GetPlaneMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_GetRevolutionMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_GetRevolutionMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_GetSurfaceConversion")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_GetSurfaceConversion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast")]
            public static extern IntPtr ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Set2dConversion")]
            public static extern void ShapeUpgrade_ShapeConvertToBezier_Set2dConversion(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Set3dCircleConversion")]
            public static extern void ShapeUpgrade_ShapeConvertToBezier_Set3dCircleConversion(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Set3dConicConversion")]
            public static extern void ShapeUpgrade_ShapeConvertToBezier_Set3dConicConversion(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Set3dConversion")]
            public static extern void ShapeUpgrade_ShapeConvertToBezier_Set3dConversion(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_Set3dLineConversion")]
            public static extern void ShapeUpgrade_ShapeConvertToBezier_Set3dLineConversion(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_SetBSplineMode")]
            public static extern void ShapeUpgrade_ShapeConvertToBezier_SetBSplineMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_SetExtrusionMode")]
            public static extern void ShapeUpgrade_ShapeConvertToBezier_SetExtrusionMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_SetPlaneMode")]
            public static extern void ShapeUpgrade_ShapeConvertToBezier_SetPlaneMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_SetRevolutionMode")]
            public static extern void ShapeUpgrade_ShapeConvertToBezier_SetRevolutionMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeConvertToBezier_SetSurfaceConversion")]
            public static extern void ShapeUpgrade_ShapeConvertToBezier_SetSurfaceConversion(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideAngle_InitTool")]
            public static extern void ShapeUpgrade_ShapeDivideAngle_InitTool(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideAngle_MaxAngle")]
            public static extern double ShapeUpgrade_ShapeDivideAngle_MaxAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideAngle_SWIGUpcast")]
            public static extern IntPtr ShapeUpgrade_ShapeDivideAngle_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideAngle_SetMaxAngle")]
            public static extern void ShapeUpgrade_ShapeDivideAngle_SetMaxAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideArea_MaxArea")]
            public static extern double ShapeUpgrade_ShapeDivideArea_MaxArea(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideArea_SWIGUpcast")]
            public static extern IntPtr ShapeUpgrade_ShapeDivideArea_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast")]
            public static extern IntPtr ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideClosedEdges_SetNbSplitPoints")]
            public static extern void ShapeUpgrade_ShapeDivideClosedEdges_SetNbSplitPoints(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideClosed_SWIGUpcast")]
            public static extern IntPtr ShapeUpgrade_ShapeDivideClosed_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideClosed_SetNbSplitPoints")]
            public static extern void ShapeUpgrade_ShapeDivideClosed_SetNbSplitPoints(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideContinuity_SWIGUpcast")]
            public static extern IntPtr ShapeUpgrade_ShapeDivideContinuity_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideContinuity_SetBoundaryCriterion__SWIG_0")]
            public static extern void ShapeUpgrade_ShapeDivideContinuity_SetBoundaryCriterion__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideContinuity_SetBoundaryCriterion__SWIG_1")]
            public static extern void ShapeUpgrade_ShapeDivideContinuity_SetBoundaryCriterion__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideContinuity_SetPCurveCriterion__SWIG_0")]
            public static extern void ShapeUpgrade_ShapeDivideContinuity_SetPCurveCriterion__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideContinuity_SetPCurveCriterion__SWIG_1")]
            public static extern void ShapeUpgrade_ShapeDivideContinuity_SetPCurveCriterion__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideContinuity_SetSurfaceCriterion__SWIG_0")]
            public static extern void ShapeUpgrade_ShapeDivideContinuity_SetSurfaceCriterion__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideContinuity_SetSurfaceCriterion__SWIG_1")]
            public static extern void ShapeUpgrade_ShapeDivideContinuity_SetSurfaceCriterion__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideContinuity_SetTolerance")]
            public static extern void ShapeUpgrade_ShapeDivideContinuity_SetTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivideContinuity_SetTolerance2d")]
            public static extern void ShapeUpgrade_ShapeDivideContinuity_SetTolerance2d(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_GetContext")]
            public static extern IntPtr ShapeUpgrade_ShapeDivide_GetContext(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_Init")]
            public static extern void ShapeUpgrade_ShapeDivide_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_MsgRegistrator")]
            public static extern IntPtr ShapeUpgrade_ShapeDivide_MsgRegistrator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_Perform__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeDivide_Perform__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_Perform__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeDivide_Perform__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_Result")]
            public static extern IntPtr ShapeUpgrade_ShapeDivide_Result(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_SendMsg__SWIG_0")]
            public static extern void ShapeUpgrade_ShapeDivide_SendMsg__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_SendMsg__SWIG_1")]
            public static extern void ShapeUpgrade_ShapeDivide_SendMsg__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_SetContext")]
            public static extern void ShapeUpgrade_ShapeDivide_SetContext(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_SetEdgeMode")]
            public static extern void ShapeUpgrade_ShapeDivide_SetEdgeMode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_SetMaxTolerance")]
            public static extern void ShapeUpgrade_ShapeDivide_SetMaxTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_SetMinTolerance")]
            public static extern void ShapeUpgrade_ShapeDivide_SetMinTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_SetMsgRegistrator")]
            public static extern void ShapeUpgrade_ShapeDivide_SetMsgRegistrator(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_SetPrecision")]
            public static extern void ShapeUpgrade_ShapeDivide_SetPrecision(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_SetSplitFaceTool")]
            public static extern void ShapeUpgrade_ShapeDivide_SetSplitFaceTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_SetSurfaceSegmentMode")]
            public static extern void ShapeUpgrade_ShapeDivide_SetSurfaceSegmentMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_ShapeDivide_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_ShapeDivide_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve2dContinuity_DownCast")]
            public static extern IntPtr ShapeUpgrade_SplitCurve2dContinuity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve2dContinuity_SetCriterion")]
            public static extern void ShapeUpgrade_SplitCurve2dContinuity_SetCriterion(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve2dContinuity_SetTolerance")]
            public static extern void ShapeUpgrade_SplitCurve2dContinuity_SetTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve2dContinuity_TypeOf")]
            public static extern IntPtr ShapeUpgrade_SplitCurve2dContinuity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve2dContinuity_get_type_name")]
            public static extern string ShapeUpgrade_SplitCurve2dContinuity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve2d_DownCast")]
            public static extern IntPtr ShapeUpgrade_SplitCurve2d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve2d_GetCurves")]
            public static extern IntPtr ShapeUpgrade_SplitCurve2d_GetCurves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve2d_Init__SWIG_0")]
            public static extern void ShapeUpgrade_SplitCurve2d_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve2d_Init__SWIG_1")]
            public static extern void ShapeUpgrade_SplitCurve2d_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve2d_TypeOf")]
            public static extern IntPtr ShapeUpgrade_SplitCurve2d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve2d_get_type_name")]
            public static extern string ShapeUpgrade_SplitCurve2d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3dContinuity_DownCast")]
            public static extern IntPtr ShapeUpgrade_SplitCurve3dContinuity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3dContinuity_GetCurve")]
            public static extern IntPtr ShapeUpgrade_SplitCurve3dContinuity_GetCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3dContinuity_SetCriterion")]
            public static extern void ShapeUpgrade_SplitCurve3dContinuity_SetCriterion(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3dContinuity_SetTolerance")]
            public static extern void ShapeUpgrade_SplitCurve3dContinuity_SetTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3dContinuity_TypeOf")]
            public static extern IntPtr ShapeUpgrade_SplitCurve3dContinuity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3dContinuity_get_type_name")]
            public static extern string ShapeUpgrade_SplitCurve3dContinuity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3d_DownCast")]
            public static extern IntPtr ShapeUpgrade_SplitCurve3d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3d_GetCurves")]
            public static extern IntPtr ShapeUpgrade_SplitCurve3d_GetCurves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3d_Init__SWIG_0")]
            public static extern void ShapeUpgrade_SplitCurve3d_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3d_Init__SWIG_1")]
            public static extern void ShapeUpgrade_SplitCurve3d_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3d_TypeOf")]
            public static extern IntPtr ShapeUpgrade_SplitCurve3d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve3d_get_type_name")]
            public static extern string ShapeUpgrade_SplitCurve3d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve_Build")]
            public static extern void ShapeUpgrade_SplitCurve_Build(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve_Compute")]
            public static extern void ShapeUpgrade_SplitCurve_Compute(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve_DownCast")]
            public static extern IntPtr ShapeUpgrade_SplitCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve_Init")]
            public static extern void ShapeUpgrade_SplitCurve_Init(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve_Perform__SWIG_0")]
            public static extern void ShapeUpgrade_SplitCurve_Perform__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve_Perform__SWIG_1")]
            public static extern void ShapeUpgrade_SplitCurve_Perform__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve_SetSplitValues")]
            public static extern void ShapeUpgrade_SplitCurve_SetSplitValues(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve_SplitValues")]
            public static extern IntPtr ShapeUpgrade_SplitCurve_SplitValues(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_SplitCurve_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve_TypeOf")]
            public static extern IntPtr ShapeUpgrade_SplitCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitCurve_get_type_name")]
            public static extern string ShapeUpgrade_SplitCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceAngle_DownCast")]
            public static extern IntPtr ShapeUpgrade_SplitSurfaceAngle_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceAngle_MaxAngle")]
            public static extern double ShapeUpgrade_SplitSurfaceAngle_MaxAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceAngle_SetMaxAngle")]
            public static extern void ShapeUpgrade_SplitSurfaceAngle_SetMaxAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceAngle_TypeOf")]
            public static extern IntPtr ShapeUpgrade_SplitSurfaceAngle_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceAngle_get_type_name")]
            public static extern string ShapeUpgrade_SplitSurfaceAngle_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_0")]
            public static extern void ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_1")]
            public static extern void ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceArea_DownCast")]
            public static extern IntPtr ShapeUpgrade_SplitSurfaceArea_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceArea_NbParts")]
            public static extern int ShapeUpgrade_SplitSurfaceArea_NbParts(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceArea_TypeOf")]
            public static extern IntPtr ShapeUpgrade_SplitSurfaceArea_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceArea_get_type_name")]
            public static extern string ShapeUpgrade_SplitSurfaceArea_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceContinuity_DownCast")]
            public static extern IntPtr ShapeUpgrade_SplitSurfaceContinuity_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceContinuity_SetCriterion")]
            public static extern void ShapeUpgrade_SplitSurfaceContinuity_SetCriterion(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceContinuity_SetTolerance")]
            public static extern void ShapeUpgrade_SplitSurfaceContinuity_SetTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceContinuity_TypeOf")]
            public static extern IntPtr ShapeUpgrade_SplitSurfaceContinuity_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurfaceContinuity_get_type_name")]
            public static extern string ShapeUpgrade_SplitSurfaceContinuity_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_Build")]
            public static extern void ShapeUpgrade_SplitSurface_Build(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_Compute__SWIG_0")]
            public static extern void ShapeUpgrade_SplitSurface_Compute__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_Compute__SWIG_1")]
            public static extern void ShapeUpgrade_SplitSurface_Compute__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_DownCast")]
            public static extern IntPtr ShapeUpgrade_SplitSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_Init__SWIG_0")]
            public static extern void ShapeUpgrade_SplitSurface_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_Init__SWIG_1")]
            public static extern void ShapeUpgrade_SplitSurface_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_Perform__SWIG_0")]
            public static extern void ShapeUpgrade_SplitSurface_Perform__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_Perform__SWIG_1")]
            public static extern void ShapeUpgrade_SplitSurface_Perform__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_ResSurfaces")]
            public static extern IntPtr ShapeUpgrade_SplitSurface_ResSurfaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_SetUSplitValues")]
            public static extern void ShapeUpgrade_SplitSurface_SetUSplitValues(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_SetVSplitValues")]
            public static extern void ShapeUpgrade_SplitSurface_SetVSplitValues(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_SplitSurface_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_TypeOf")]
            public static extern IntPtr ShapeUpgrade_SplitSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_USplitValues")]
            public static extern IntPtr ShapeUpgrade_SplitSurface_USplitValues(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_VSplitValues")]
            public static extern IntPtr ShapeUpgrade_SplitSurface_VSplitValues(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_SplitSurface_get_type_name")]
            public static extern string ShapeUpgrade_SplitSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_Context")]
            public static extern IntPtr ShapeUpgrade_Tool_Context(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_DownCast")]
            public static extern IntPtr ShapeUpgrade_Tool_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_LimitTolerance")]
            public static extern double ShapeUpgrade_Tool_LimitTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_MaxTolerance")]
            public static extern double ShapeUpgrade_Tool_MaxTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_MinTolerance")]
            public static extern double ShapeUpgrade_Tool_MinTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_Precision")]
            public static extern double ShapeUpgrade_Tool_Precision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_Set")]
            public static extern void ShapeUpgrade_Tool_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_SetContext")]
            public static extern void ShapeUpgrade_Tool_SetContext(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_SetMaxTolerance")]
            public static extern void ShapeUpgrade_Tool_SetMaxTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_SetMinTolerance")]
            public static extern void ShapeUpgrade_Tool_SetMinTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_SetPrecision")]
            public static extern void ShapeUpgrade_Tool_SetPrecision(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_TypeOf")]
            public static extern IntPtr ShapeUpgrade_Tool_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_Tool_get_type_name")]
            public static extern string ShapeUpgrade_Tool_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_AllowInternalEdges")]
            public static extern void ShapeUpgrade_UnifySameDomain_AllowInternalEdges(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_Build")]
            public static extern void ShapeUpgrade_UnifySameDomain_Build(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_DownCast")]
            public static extern IntPtr ShapeUpgrade_UnifySameDomain_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_History__SWIG_0")]
            public static extern IntPtr ShapeUpgrade_UnifySameDomain_History__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_Initialize__SWIG_0")]
            public static extern void ShapeUpgrade_UnifySameDomain_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_Initialize__SWIG_1")]
            public static extern void ShapeUpgrade_UnifySameDomain_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_Initialize__SWIG_2")]
            public static extern void ShapeUpgrade_UnifySameDomain_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_Initialize__SWIG_3")]
            public static extern void ShapeUpgrade_UnifySameDomain_Initialize__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_KeepShape")]
            public static extern void ShapeUpgrade_UnifySameDomain_KeepShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_KeepShapes")]
            public static extern void ShapeUpgrade_UnifySameDomain_KeepShapes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_SetAngularTolerance")]
            public static extern void ShapeUpgrade_UnifySameDomain_SetAngularTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_SetLinearTolerance")]
            public static extern void ShapeUpgrade_UnifySameDomain_SetLinearTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_SetSafeInputMode")]
            public static extern void ShapeUpgrade_UnifySameDomain_SetSafeInputMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_Shape")]
            public static extern IntPtr ShapeUpgrade_UnifySameDomain_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_TypeOf")]
            public static extern IntPtr ShapeUpgrade_UnifySameDomain_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_UnifySameDomain_get_type_name")]
            public static extern string ShapeUpgrade_UnifySameDomain_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_DownCast")]
            public static extern IntPtr ShapeUpgrade_WireDivide_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_GetEdgeDivideTool")]
            public static extern IntPtr ShapeUpgrade_WireDivide_GetEdgeDivideTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_GetFixSmallCurveTool")]
            public static extern IntPtr ShapeUpgrade_WireDivide_GetFixSmallCurveTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_GetTransferParamTool")]
            public static extern IntPtr ShapeUpgrade_WireDivide_GetTransferParamTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_Init__SWIG_0")]
            public static extern void ShapeUpgrade_WireDivide_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_Init__SWIG_1")]
            public static extern void ShapeUpgrade_WireDivide_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_Load__SWIG_0")]
            public static extern void ShapeUpgrade_WireDivide_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_Load__SWIG_1")]
            public static extern void ShapeUpgrade_WireDivide_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_Perform")]
            public static extern void ShapeUpgrade_WireDivide_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_SetEdgeDivideTool")]
            public static extern void ShapeUpgrade_WireDivide_SetEdgeDivideTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_SetEdgeMode")]
            public static extern void ShapeUpgrade_WireDivide_SetEdgeMode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_SetFace")]
            public static extern void ShapeUpgrade_WireDivide_SetFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_SetFixSmallCurveTool")]
            public static extern void ShapeUpgrade_WireDivide_SetFixSmallCurveTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_SetSplitCurve2dTool")]
            public static extern void ShapeUpgrade_WireDivide_SetSplitCurve2dTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_SetSplitCurve3dTool")]
            public static extern void ShapeUpgrade_WireDivide_SetSplitCurve3dTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_SetSurface__SWIG_0")]
            public static extern void ShapeUpgrade_WireDivide_SetSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_SetSurface__SWIG_1")]
            public static extern void ShapeUpgrade_WireDivide_SetSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_SetTransferParamTool")]
            public static extern void ShapeUpgrade_WireDivide_SetTransferParamTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_Status")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool ShapeUpgrade_WireDivide_Status(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_TypeOf")]
            public static extern IntPtr ShapeUpgrade_WireDivide_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_Wire")]
            public static extern IntPtr ShapeUpgrade_WireDivide_Wire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_ShapeUpgrade_WireDivide_get_type_name")]
            public static extern string ShapeUpgrade_WireDivide_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_GUID_Assign")]
            public static extern void Standard_GUID_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_GUID_CheckGUIDFormat")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Standard_GUID_CheckGUIDFormat(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_GUID_Hash")]
            public static extern int Standard_GUID_Hash(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_GUID_HashCode")]
            public static extern int Standard_GUID_HashCode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_GUID_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Standard_GUID_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_GUID_IsNotSame")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Standard_GUID_IsNotSame(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_GUID_IsSame")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Standard_GUID_IsSame(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_GUID_MakeCopy")]
            public static extern IntPtr Standard_GUID_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_GUID_SIZE_ALLOC_get")]
            public static extern int Standard_GUID_SIZE_ALLOC_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_GUID_SIZE_get")]
            public static extern int Standard_GUID_SIZE_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_GUID_ToCString")]
            public static extern void Standard_GUID_ToCString(HandleRef jarg1, System.Text.StringBuilder jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_DecrementRefCounter")]
            public static extern int Standard_Transient_DecrementRefCounter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_Delete")]
            public static extern void Standard_Transient_Delete(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_DownCast")]
            public static extern IntPtr Standard_Transient_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_DynamicType")]
            public static extern IntPtr Standard_Transient_DynamicType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_GetRefCount")]
            public static extern int Standard_Transient_GetRefCount(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_IncrementRefCounter")]
            public static extern void Standard_Transient_IncrementRefCounter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_IsInstance__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Standard_Transient_IsInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_IsInstance__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Standard_Transient_IsInstance__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_IsKind__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Standard_Transient_IsKind__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_IsKind__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Standard_Transient_IsKind__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_IsNull")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Standard_Transient_IsNull(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_This")]
            public static extern IntPtr Standard_Transient_This(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_TypeOf")]
            public static extern IntPtr Standard_Transient_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Transient_get_type_name")]
            public static extern string Standard_Transient_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Type_DownCast")]
            public static extern IntPtr Standard_Type_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Type_Name")]
            public static extern string Standard_Type_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Type_Parent")]
            public static extern IntPtr Standard_Type_Parent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Type_Print")]
            public static extern void Standard_Type_Print(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Type_Register")]
            public static extern IntPtr Standard_Type_Register(string jarg1, string jarg2, uint jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Type_Size")]
            public static extern uint Standard_Type_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Type_SubType__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Standard_Type_SubType__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Type_SubType__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Standard_Type_SubType__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Type_SystemName")]
            public static extern string Standard_Type_SystemName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Type_TypeOf")]
            public static extern IntPtr Standard_Type_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Type_get_type_name")]
            public static extern string Standard_Type_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Version_Maintenance")]
            public static extern int Standard_Version_Maintenance();

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Version_Major")]
            public static extern int Standard_Version_Major();

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Version_Minor")]
            public static extern int Standard_Version_Minor();

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Version_Number")]
            public static extern double Standard_Version_Number();

            [DllImport("OCCwrap", EntryPoint="CSharp_Standard_Version_String")]
            public static extern string Standard_Version_String();

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_ClearSensitive")]
            public static extern void StdSelect_ViewerSelector3d_ClearSensitive(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_0")]
            public static extern void StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_1")]
            public static extern void StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_2")]
            public static extern void StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_DownCast")]
            public static extern IntPtr StdSelect_ViewerSelector3d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_Pick__SWIG_0")]
            public static extern void StdSelect_ViewerSelector3d_Pick__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_Pick__SWIG_1")]
            public static extern void StdSelect_ViewerSelector3d_Pick__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_Pick__SWIG_2")]
            public static extern void StdSelect_ViewerSelector3d_Pick__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_PixelTolerance")]
            public static extern int StdSelect_ViewerSelector3d_PixelTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_SetPixelTolerance")]
            public static extern void StdSelect_ViewerSelector3d_SetPixelTolerance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_ToPixMap__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StdSelect_ViewerSelector3d_ToPixMap__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_ToPixMap__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StdSelect_ViewerSelector3d_ToPixMap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_TypeOf")]
            public static extern IntPtr StdSelect_ViewerSelector3d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StdSelect_ViewerSelector3d_get_type_name")]
            public static extern string StdSelect_ViewerSelector3d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_Boolean")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepData_SelectMember_Boolean(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_DownCast")]
            public static extern IntPtr StepData_SelectMember_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_Enum")]
            public static extern int StepData_SelectMember_Enum(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_EnumText")]
            public static extern string StepData_SelectMember_EnumText(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_HasName")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepData_SelectMember_HasName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_Int")]
            public static extern int StepData_SelectMember_Int(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_Integer")]
            public static extern int StepData_SelectMember_Integer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_Kind")]
            public static extern int StepData_SelectMember_Kind(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_Logical")]
            public static extern int StepData_SelectMember_Logical(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_Matches")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepData_SelectMember_Matches(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_Name")]
            public static extern string StepData_SelectMember_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_ParamType")]
            public static extern int StepData_SelectMember_ParamType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_Real")]
            public static extern double StepData_SelectMember_Real(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_SetBoolean")]
            public static extern void StepData_SelectMember_SetBoolean(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_SetEnumText")]
            public static extern void StepData_SelectMember_SetEnumText(HandleRef jarg1, int jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_SetEnum__SWIG_0")]
            public static extern void StepData_SelectMember_SetEnum__SWIG_0(HandleRef jarg1, int jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_SetEnum__SWIG_1")]
            public static extern void StepData_SelectMember_SetEnum__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_SetInt")]
            public static extern void StepData_SelectMember_SetInt(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_SetInteger")]
            public static extern void StepData_SelectMember_SetInteger(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_SetKind")]
            public static extern void StepData_SelectMember_SetKind(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_SetLogical")]
            public static extern void StepData_SelectMember_SetLogical(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_SetName")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepData_SelectMember_SetName(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_SetReal")]
            public static extern void StepData_SelectMember_SetReal(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_SetString")]
            public static extern void StepData_SelectMember_SetString(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_String")]
            public static extern string StepData_SelectMember_String(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_TypeOf")]
            public static extern IntPtr StepData_SelectMember_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectMember_get_type_name")]
            public static extern string StepData_SelectMember_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_Boolean")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepData_SelectType_Boolean(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_CaseMem")]
            public static extern int StepData_SelectType_CaseMem(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_CaseMember")]
            public static extern int StepData_SelectType_CaseMember(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_CaseNum")]
            public static extern int StepData_SelectType_CaseNum(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_CaseNumber")]
            public static extern int StepData_SelectType_CaseNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_Int")]
            public static extern int StepData_SelectType_Int(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_Integer")]
            public static extern int StepData_SelectType_Integer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_IsNull")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepData_SelectType_IsNull(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_Logical")]
            public static extern int StepData_SelectType_Logical(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_Matches")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepData_SelectType_Matches(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_Member")]
            public static extern IntPtr StepData_SelectType_Member(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_NewMember")]
            public static extern IntPtr StepData_SelectType_NewMember(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_Nullify")]
            public static extern void StepData_SelectType_Nullify(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_Real")]
            public static extern double StepData_SelectType_Real(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_SelectName")]
            public static extern string StepData_SelectType_SelectName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_SetBoolean__SWIG_0")]
            public static extern void StepData_SelectType_SetBoolean__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_SetBoolean__SWIG_1")]
            public static extern void StepData_SelectType_SetBoolean__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_SetInt")]
            public static extern void StepData_SelectType_SetInt(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_SetInteger__SWIG_0")]
            public static extern void StepData_SelectType_SetInteger__SWIG_0(HandleRef jarg1, int jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_SetInteger__SWIG_1")]
            public static extern void StepData_SelectType_SetInteger__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_SetLogical__SWIG_0")]
            public static extern void StepData_SelectType_SetLogical__SWIG_0(HandleRef jarg1, int jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_SetLogical__SWIG_1")]
            public static extern void StepData_SelectType_SetLogical__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_SetReal__SWIG_0")]
            public static extern void StepData_SelectType_SetReal__SWIG_0(HandleRef jarg1, double jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_SetReal__SWIG_1")]
            public static extern void StepData_SelectType_SetReal__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_SetValue")]
            public static extern void StepData_SelectType_SetValue(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_Type")]
            public static extern IntPtr StepData_SelectType_Type(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_SelectType_Value")]
            public static extern IntPtr StepData_SelectType_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_StepModel_AddHeaderEntity")]
            public static extern void StepData_StepModel_AddHeaderEntity(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_StepModel_DownCast")]
            public static extern IntPtr StepData_StepModel_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_StepModel_DumpHeader__SWIG_0")]
            public static extern void StepData_StepModel_DumpHeader__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_StepModel_DumpHeader__SWIG_1")]
            public static extern void StepData_StepModel_DumpHeader__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_StepModel_Entity")]
            public static extern IntPtr StepData_StepModel_Entity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_StepModel_HasHeaderEntity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepData_StepModel_HasHeaderEntity(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_StepModel_HeaderEntity")]
            public static extern IntPtr StepData_StepModel_HeaderEntity(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_StepModel_IdentLabel")]
            public static extern int StepData_StepModel_IdentLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_StepModel_SetIdentLabel")]
            public static extern void StepData_StepModel_SetIdentLabel(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_StepModel_TypeOf")]
            public static extern IntPtr StepData_StepModel_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepData_StepModel_get_type_name")]
            public static extern string StepData_StepModel_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Assign")]
            public static extern IntPtr StepGeom_Array1OfCartesianPoint_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_ChangeFirst")]
            public static extern IntPtr StepGeom_Array1OfCartesianPoint_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_ChangeLast")]
            public static extern IntPtr StepGeom_Array1OfCartesianPoint_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_ChangeValue")]
            public static extern IntPtr StepGeom_Array1OfCartesianPoint_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Init")]
            public static extern void StepGeom_Array1OfCartesianPoint_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfCartesianPoint_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfCartesianPoint_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfCartesianPoint_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Iterator_ChangeValue")]
            public static extern IntPtr StepGeom_Array1OfCartesianPoint_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfCartesianPoint_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Iterator_Next")]
            public static extern void StepGeom_Array1OfCartesianPoint_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Iterator_Value")]
            public static extern IntPtr StepGeom_Array1OfCartesianPoint_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Length")]
            public static extern int StepGeom_Array1OfCartesianPoint_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Lower")]
            public static extern int StepGeom_Array1OfCartesianPoint_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Move")]
            public static extern IntPtr StepGeom_Array1OfCartesianPoint_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Resize")]
            public static extern void StepGeom_Array1OfCartesianPoint_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_SetValue")]
            public static extern void StepGeom_Array1OfCartesianPoint_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Size")]
            public static extern int StepGeom_Array1OfCartesianPoint_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Upper")]
            public static extern int StepGeom_Array1OfCartesianPoint_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCartesianPoint_Value")]
            public static extern IntPtr StepGeom_Array1OfCartesianPoint_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Assign")]
            public static extern IntPtr StepGeom_Array1OfCompositeCurveSegment_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_ChangeFirst")]
            public static extern IntPtr StepGeom_Array1OfCompositeCurveSegment_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_ChangeLast")]
            public static extern IntPtr StepGeom_Array1OfCompositeCurveSegment_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_ChangeValue")]
            public static extern IntPtr StepGeom_Array1OfCompositeCurveSegment_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Init")]
            public static extern void StepGeom_Array1OfCompositeCurveSegment_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfCompositeCurveSegment_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfCompositeCurveSegment_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfCompositeCurveSegment_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Iterator_ChangeValue")]
            public static extern IntPtr StepGeom_Array1OfCompositeCurveSegment_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfCompositeCurveSegment_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Iterator_Next")]
            public static extern void StepGeom_Array1OfCompositeCurveSegment_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Iterator_Value")]
            public static extern IntPtr StepGeom_Array1OfCompositeCurveSegment_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Length")]
            public static extern int StepGeom_Array1OfCompositeCurveSegment_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Lower")]
            public static extern int StepGeom_Array1OfCompositeCurveSegment_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Move")]
            public static extern IntPtr StepGeom_Array1OfCompositeCurveSegment_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Resize")]
            public static extern void StepGeom_Array1OfCompositeCurveSegment_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_SetValue")]
            public static extern void StepGeom_Array1OfCompositeCurveSegment_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Size")]
            public static extern int StepGeom_Array1OfCompositeCurveSegment_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Upper")]
            public static extern int StepGeom_Array1OfCompositeCurveSegment_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfCompositeCurveSegment_Value")]
            public static extern IntPtr StepGeom_Array1OfCompositeCurveSegment_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Assign")]
            public static extern IntPtr StepGeom_Array1OfPcurveOrSurface_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_ChangeFirst")]
            public static extern IntPtr StepGeom_Array1OfPcurveOrSurface_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_ChangeLast")]
            public static extern IntPtr StepGeom_Array1OfPcurveOrSurface_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_ChangeValue")]
            public static extern IntPtr StepGeom_Array1OfPcurveOrSurface_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Init")]
            public static extern void StepGeom_Array1OfPcurveOrSurface_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfPcurveOrSurface_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfPcurveOrSurface_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfPcurveOrSurface_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Iterator_ChangeValue")]
            public static extern IntPtr StepGeom_Array1OfPcurveOrSurface_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfPcurveOrSurface_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Iterator_Next")]
            public static extern void StepGeom_Array1OfPcurveOrSurface_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Iterator_Value")]
            public static extern IntPtr StepGeom_Array1OfPcurveOrSurface_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Length")]
            public static extern int StepGeom_Array1OfPcurveOrSurface_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Lower")]
            public static extern int StepGeom_Array1OfPcurveOrSurface_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Move")]
            public static extern IntPtr StepGeom_Array1OfPcurveOrSurface_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Resize")]
            public static extern void StepGeom_Array1OfPcurveOrSurface_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_SetValue")]
            public static extern void StepGeom_Array1OfPcurveOrSurface_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Size")]
            public static extern int StepGeom_Array1OfPcurveOrSurface_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Upper")]
            public static extern int StepGeom_Array1OfPcurveOrSurface_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfPcurveOrSurface_Value")]
            public static extern IntPtr StepGeom_Array1OfPcurveOrSurface_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Assign")]
            public static extern IntPtr StepGeom_Array1OfSurfaceBoundary_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_ChangeFirst")]
            public static extern IntPtr StepGeom_Array1OfSurfaceBoundary_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_ChangeLast")]
            public static extern IntPtr StepGeom_Array1OfSurfaceBoundary_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_ChangeValue")]
            public static extern IntPtr StepGeom_Array1OfSurfaceBoundary_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Init")]
            public static extern void StepGeom_Array1OfSurfaceBoundary_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfSurfaceBoundary_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfSurfaceBoundary_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfSurfaceBoundary_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Iterator_ChangeValue")]
            public static extern IntPtr StepGeom_Array1OfSurfaceBoundary_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfSurfaceBoundary_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Iterator_Next")]
            public static extern void StepGeom_Array1OfSurfaceBoundary_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Iterator_Value")]
            public static extern IntPtr StepGeom_Array1OfSurfaceBoundary_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Length")]
            public static extern int StepGeom_Array1OfSurfaceBoundary_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Lower")]
            public static extern int StepGeom_Array1OfSurfaceBoundary_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Move")]
            public static extern IntPtr StepGeom_Array1OfSurfaceBoundary_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Resize")]
            public static extern void StepGeom_Array1OfSurfaceBoundary_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_SetValue")]
            public static extern void StepGeom_Array1OfSurfaceBoundary_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Size")]
            public static extern int StepGeom_Array1OfSurfaceBoundary_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Upper")]
            public static extern int StepGeom_Array1OfSurfaceBoundary_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfSurfaceBoundary_Value")]
            public static extern IntPtr StepGeom_Array1OfSurfaceBoundary_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Assign")]
            public static extern IntPtr StepGeom_Array1OfTrimmingSelect_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_ChangeFirst")]
            public static extern IntPtr StepGeom_Array1OfTrimmingSelect_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_ChangeLast")]
            public static extern IntPtr StepGeom_Array1OfTrimmingSelect_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_ChangeValue")]
            public static extern IntPtr StepGeom_Array1OfTrimmingSelect_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Init")]
            public static extern void StepGeom_Array1OfTrimmingSelect_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfTrimmingSelect_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfTrimmingSelect_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfTrimmingSelect_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Iterator_ChangeValue")]
            public static extern IntPtr StepGeom_Array1OfTrimmingSelect_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array1OfTrimmingSelect_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Iterator_Next")]
            public static extern void StepGeom_Array1OfTrimmingSelect_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Iterator_Value")]
            public static extern IntPtr StepGeom_Array1OfTrimmingSelect_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Length")]
            public static extern int StepGeom_Array1OfTrimmingSelect_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Lower")]
            public static extern int StepGeom_Array1OfTrimmingSelect_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Move")]
            public static extern IntPtr StepGeom_Array1OfTrimmingSelect_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Resize")]
            public static extern void StepGeom_Array1OfTrimmingSelect_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_SetValue")]
            public static extern void StepGeom_Array1OfTrimmingSelect_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Size")]
            public static extern int StepGeom_Array1OfTrimmingSelect_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Upper")]
            public static extern int StepGeom_Array1OfTrimmingSelect_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array1OfTrimmingSelect_Value")]
            public static extern IntPtr StepGeom_Array1OfTrimmingSelect_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_Assign")]
            public static extern IntPtr StepGeom_Array2OfCartesianPoint_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_ChangeValue")]
            public static extern IntPtr StepGeom_Array2OfCartesianPoint_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_ColLength")]
            public static extern int StepGeom_Array2OfCartesianPoint_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_Init")]
            public static extern void StepGeom_Array2OfCartesianPoint_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array2OfCartesianPoint_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_Iterator_ChangeValue")]
            public static extern IntPtr StepGeom_Array2OfCartesianPoint_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Array2OfCartesianPoint_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_Iterator_Next")]
            public static extern void StepGeom_Array2OfCartesianPoint_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_Iterator_Value")]
            public static extern IntPtr StepGeom_Array2OfCartesianPoint_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_Length")]
            public static extern int StepGeom_Array2OfCartesianPoint_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_LowerCol")]
            public static extern int StepGeom_Array2OfCartesianPoint_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_LowerRow")]
            public static extern int StepGeom_Array2OfCartesianPoint_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_Move")]
            public static extern IntPtr StepGeom_Array2OfCartesianPoint_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_NbColumns")]
            public static extern int StepGeom_Array2OfCartesianPoint_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_NbRows")]
            public static extern int StepGeom_Array2OfCartesianPoint_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_Resize")]
            public static extern void StepGeom_Array2OfCartesianPoint_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_RowLength")]
            public static extern int StepGeom_Array2OfCartesianPoint_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_SetValue")]
            public static extern void StepGeom_Array2OfCartesianPoint_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_Size")]
            public static extern int StepGeom_Array2OfCartesianPoint_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_UpperCol")]
            public static extern int StepGeom_Array2OfCartesianPoint_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_UpperRow")]
            public static extern int StepGeom_Array2OfCartesianPoint_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Array2OfCartesianPoint_Value")]
            public static extern IntPtr StepGeom_Array2OfCartesianPoint_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis1Placement_Axis")]
            public static extern IntPtr StepGeom_Axis1Placement_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis1Placement_DownCast")]
            public static extern IntPtr StepGeom_Axis1Placement_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis1Placement_HasAxis")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Axis1Placement_HasAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis1Placement_Init")]
            public static extern void StepGeom_Axis1Placement_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis1Placement_SetAxis")]
            public static extern void StepGeom_Axis1Placement_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis1Placement_TypeOf")]
            public static extern IntPtr StepGeom_Axis1Placement_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis1Placement_UnSetAxis")]
            public static extern void StepGeom_Axis1Placement_UnSetAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis1Placement_get_type_name")]
            public static extern string StepGeom_Axis1Placement_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement2d_DownCast")]
            public static extern IntPtr StepGeom_Axis2Placement2d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement2d_HasRefDirection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Axis2Placement2d_HasRefDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement2d_Init")]
            public static extern void StepGeom_Axis2Placement2d_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement2d_RefDirection")]
            public static extern IntPtr StepGeom_Axis2Placement2d_RefDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement2d_SetRefDirection")]
            public static extern void StepGeom_Axis2Placement2d_SetRefDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement2d_TypeOf")]
            public static extern IntPtr StepGeom_Axis2Placement2d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement2d_UnSetRefDirection")]
            public static extern void StepGeom_Axis2Placement2d_UnSetRefDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement2d_get_type_name")]
            public static extern string StepGeom_Axis2Placement2d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_Axis")]
            public static extern IntPtr StepGeom_Axis2Placement3d_Axis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_DownCast")]
            public static extern IntPtr StepGeom_Axis2Placement3d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_HasAxis")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Axis2Placement3d_HasAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_HasRefDirection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_Axis2Placement3d_HasRefDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_Init")]
            public static extern void StepGeom_Axis2Placement3d_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_RefDirection")]
            public static extern IntPtr StepGeom_Axis2Placement3d_RefDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_SetAxis")]
            public static extern void StepGeom_Axis2Placement3d_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_SetRefDirection")]
            public static extern void StepGeom_Axis2Placement3d_SetRefDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_TypeOf")]
            public static extern IntPtr StepGeom_Axis2Placement3d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_UnSetAxis")]
            public static extern void StepGeom_Axis2Placement3d_UnSetAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_UnSetRefDirection")]
            public static extern void StepGeom_Axis2Placement3d_UnSetRefDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement3d_get_type_name")]
            public static extern string StepGeom_Axis2Placement3d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement_Axis2Placement2d")]
            public static extern IntPtr StepGeom_Axis2Placement_Axis2Placement2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement_Axis2Placement3d")]
            public static extern IntPtr StepGeom_Axis2Placement_Axis2Placement3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Axis2Placement_SWIGUpcast")]
            public static extern IntPtr StepGeom_Axis2Placement_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_ClosedCurve")]
            public static extern int StepGeom_BSplineCurve_ClosedCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_ControlPointsList")]
            public static extern IntPtr StepGeom_BSplineCurve_ControlPointsList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_ControlPointsListValue")]
            public static extern IntPtr StepGeom_BSplineCurve_ControlPointsListValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_CurveForm")]
            public static extern int StepGeom_BSplineCurve_CurveForm(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_Degree")]
            public static extern int StepGeom_BSplineCurve_Degree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_DownCast")]
            public static extern IntPtr StepGeom_BSplineCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_Init")]
            public static extern void StepGeom_BSplineCurve_Init(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_NbControlPointsList")]
            public static extern int StepGeom_BSplineCurve_NbControlPointsList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_SelfIntersect")]
            public static extern int StepGeom_BSplineCurve_SelfIntersect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_SetClosedCurve")]
            public static extern void StepGeom_BSplineCurve_SetClosedCurve(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_SetControlPointsList")]
            public static extern void StepGeom_BSplineCurve_SetControlPointsList(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_SetCurveForm")]
            public static extern void StepGeom_BSplineCurve_SetCurveForm(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_SetDegree")]
            public static extern void StepGeom_BSplineCurve_SetDegree(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_SetSelfIntersect")]
            public static extern void StepGeom_BSplineCurve_SetSelfIntersect(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_TypeOf")]
            public static extern IntPtr StepGeom_BSplineCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineCurve_get_type_name")]
            public static extern string StepGeom_BSplineCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_ControlPointsList")]
            public static extern IntPtr StepGeom_BSplineSurface_ControlPointsList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_ControlPointsListValue")]
            public static extern IntPtr StepGeom_BSplineSurface_ControlPointsListValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_DownCast")]
            public static extern IntPtr StepGeom_BSplineSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_Init")]
            public static extern void StepGeom_BSplineSurface_Init(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5, int jarg6, int jarg7, int jarg8, int jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_NbControlPointsListI")]
            public static extern int StepGeom_BSplineSurface_NbControlPointsListI(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_NbControlPointsListJ")]
            public static extern int StepGeom_BSplineSurface_NbControlPointsListJ(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_SelfIntersect")]
            public static extern int StepGeom_BSplineSurface_SelfIntersect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_SetControlPointsList")]
            public static extern void StepGeom_BSplineSurface_SetControlPointsList(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_SetSelfIntersect")]
            public static extern void StepGeom_BSplineSurface_SetSelfIntersect(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_SetSurfaceForm")]
            public static extern void StepGeom_BSplineSurface_SetSurfaceForm(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_SetUClosed")]
            public static extern void StepGeom_BSplineSurface_SetUClosed(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_SetUDegree")]
            public static extern void StepGeom_BSplineSurface_SetUDegree(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_SetVClosed")]
            public static extern void StepGeom_BSplineSurface_SetVClosed(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_SetVDegree")]
            public static extern void StepGeom_BSplineSurface_SetVDegree(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_SurfaceForm")]
            public static extern int StepGeom_BSplineSurface_SurfaceForm(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_TypeOf")]
            public static extern IntPtr StepGeom_BSplineSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_UClosed")]
            public static extern int StepGeom_BSplineSurface_UClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_UDegree")]
            public static extern int StepGeom_BSplineSurface_UDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_VClosed")]
            public static extern int StepGeom_BSplineSurface_VClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_VDegree")]
            public static extern int StepGeom_BSplineSurface_VDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BSplineSurface_get_type_name")]
            public static extern string StepGeom_BSplineSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BoundaryCurve_DownCast")]
            public static extern IntPtr StepGeom_BoundaryCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BoundaryCurve_TypeOf")]
            public static extern IntPtr StepGeom_BoundaryCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BoundaryCurve_get_type_name")]
            public static extern string StepGeom_BoundaryCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BoundedCurve_DownCast")]
            public static extern IntPtr StepGeom_BoundedCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BoundedCurve_TypeOf")]
            public static extern IntPtr StepGeom_BoundedCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BoundedCurve_get_type_name")]
            public static extern string StepGeom_BoundedCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BoundedSurface_DownCast")]
            public static extern IntPtr StepGeom_BoundedSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BoundedSurface_TypeOf")]
            public static extern IntPtr StepGeom_BoundedSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_BoundedSurface_get_type_name")]
            public static extern string StepGeom_BoundedSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianPoint_Coordinates")]
            public static extern IntPtr StepGeom_CartesianPoint_Coordinates(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianPoint_CoordinatesValue")]
            public static extern double StepGeom_CartesianPoint_CoordinatesValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianPoint_DownCast")]
            public static extern IntPtr StepGeom_CartesianPoint_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianPoint_Init")]
            public static extern void StepGeom_CartesianPoint_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianPoint_Init2D")]
            public static extern void StepGeom_CartesianPoint_Init2D(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianPoint_Init3D")]
            public static extern void StepGeom_CartesianPoint_Init3D(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianPoint_NbCoordinates")]
            public static extern int StepGeom_CartesianPoint_NbCoordinates(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianPoint_SetCoordinates")]
            public static extern void StepGeom_CartesianPoint_SetCoordinates(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianPoint_TypeOf")]
            public static extern IntPtr StepGeom_CartesianPoint_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianPoint_get_type_name")]
            public static extern string StepGeom_CartesianPoint_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator2d_DownCast")]
            public static extern IntPtr StepGeom_CartesianTransformationOperator2d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator2d_TypeOf")]
            public static extern IntPtr StepGeom_CartesianTransformationOperator2d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator2d_get_type_name")]
            public static extern string StepGeom_CartesianTransformationOperator2d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator3d_Axis3")]
            public static extern IntPtr StepGeom_CartesianTransformationOperator3d_Axis3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator3d_DownCast")]
            public static extern IntPtr StepGeom_CartesianTransformationOperator3d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator3d_HasAxis3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_CartesianTransformationOperator3d_HasAxis3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator3d_Init")]
            public static extern void StepGeom_CartesianTransformationOperator3d_Init(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, HandleRef jarg6, HandleRef jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, double jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10, HandleRef jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator3d_SetAxis3")]
            public static extern void StepGeom_CartesianTransformationOperator3d_SetAxis3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator3d_TypeOf")]
            public static extern IntPtr StepGeom_CartesianTransformationOperator3d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator3d_UnSetAxis3")]
            public static extern void StepGeom_CartesianTransformationOperator3d_UnSetAxis3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator3d_get_type_name")]
            public static extern string StepGeom_CartesianTransformationOperator3d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_Axis1")]
            public static extern IntPtr StepGeom_CartesianTransformationOperator_Axis1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_Axis2")]
            public static extern IntPtr StepGeom_CartesianTransformationOperator_Axis2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_DownCast")]
            public static extern IntPtr StepGeom_CartesianTransformationOperator_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_HasAxis1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_CartesianTransformationOperator_HasAxis1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_HasAxis2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_CartesianTransformationOperator_HasAxis2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_HasScale")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_CartesianTransformationOperator_HasScale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_Init")]
            public static extern void StepGeom_CartesianTransformationOperator_Init(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, HandleRef jarg6, HandleRef jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_LocalOrigin")]
            public static extern IntPtr StepGeom_CartesianTransformationOperator_LocalOrigin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_Scale")]
            public static extern double StepGeom_CartesianTransformationOperator_Scale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_SetAxis1")]
            public static extern void StepGeom_CartesianTransformationOperator_SetAxis1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_SetAxis2")]
            public static extern void StepGeom_CartesianTransformationOperator_SetAxis2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_SetLocalOrigin")]
            public static extern void StepGeom_CartesianTransformationOperator_SetLocalOrigin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_SetScale")]
            public static extern void StepGeom_CartesianTransformationOperator_SetScale(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_TypeOf")]
            public static extern IntPtr StepGeom_CartesianTransformationOperator_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_UnSetAxis1")]
            public static extern void StepGeom_CartesianTransformationOperator_UnSetAxis1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_UnSetAxis2")]
            public static extern void StepGeom_CartesianTransformationOperator_UnSetAxis2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_UnSetScale")]
            public static extern void StepGeom_CartesianTransformationOperator_UnSetScale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CartesianTransformationOperator_get_type_name")]
            public static extern string StepGeom_CartesianTransformationOperator_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Circle_DownCast")]
            public static extern IntPtr StepGeom_Circle_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Circle_Init")]
            public static extern void StepGeom_Circle_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Circle_Radius")]
            public static extern double StepGeom_Circle_Radius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Circle_SetRadius")]
            public static extern void StepGeom_Circle_SetRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Circle_TypeOf")]
            public static extern IntPtr StepGeom_Circle_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Circle_get_type_name")]
            public static extern string StepGeom_Circle_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveOnSurface_DownCast")]
            public static extern IntPtr StepGeom_CompositeCurveOnSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveOnSurface_TypeOf")]
            public static extern IntPtr StepGeom_CompositeCurveOnSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveOnSurface_get_type_name")]
            public static extern string StepGeom_CompositeCurveOnSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveSegment_DownCast")]
            public static extern IntPtr StepGeom_CompositeCurveSegment_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveSegment_Init")]
            public static extern void StepGeom_CompositeCurveSegment_Init(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveSegment_ParentCurve")]
            public static extern IntPtr StepGeom_CompositeCurveSegment_ParentCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveSegment_SameSense")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_CompositeCurveSegment_SameSense(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveSegment_SetParentCurve")]
            public static extern void StepGeom_CompositeCurveSegment_SetParentCurve(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveSegment_SetSameSense")]
            public static extern void StepGeom_CompositeCurveSegment_SetSameSense(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveSegment_SetTransition")]
            public static extern void StepGeom_CompositeCurveSegment_SetTransition(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveSegment_Transition")]
            public static extern int StepGeom_CompositeCurveSegment_Transition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveSegment_TypeOf")]
            public static extern IntPtr StepGeom_CompositeCurveSegment_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurveSegment_get_type_name")]
            public static extern string StepGeom_CompositeCurveSegment_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurve_DownCast")]
            public static extern IntPtr StepGeom_CompositeCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurve_Init")]
            public static extern void StepGeom_CompositeCurve_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurve_NbSegments")]
            public static extern int StepGeom_CompositeCurve_NbSegments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurve_Segments")]
            public static extern IntPtr StepGeom_CompositeCurve_Segments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurve_SegmentsValue")]
            public static extern IntPtr StepGeom_CompositeCurve_SegmentsValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurve_SelfIntersect")]
            public static extern int StepGeom_CompositeCurve_SelfIntersect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurve_SetSegments")]
            public static extern void StepGeom_CompositeCurve_SetSegments(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurve_SetSelfIntersect")]
            public static extern void StepGeom_CompositeCurve_SetSelfIntersect(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurve_TypeOf")]
            public static extern IntPtr StepGeom_CompositeCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CompositeCurve_get_type_name")]
            public static extern string StepGeom_CompositeCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Conic_DownCast")]
            public static extern IntPtr StepGeom_Conic_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Conic_Init")]
            public static extern void StepGeom_Conic_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Conic_Position")]
            public static extern IntPtr StepGeom_Conic_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Conic_SetPosition")]
            public static extern void StepGeom_Conic_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Conic_TypeOf")]
            public static extern IntPtr StepGeom_Conic_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Conic_get_type_name")]
            public static extern string StepGeom_Conic_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ConicalSurface_DownCast")]
            public static extern IntPtr StepGeom_ConicalSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ConicalSurface_Init")]
            public static extern void StepGeom_ConicalSurface_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ConicalSurface_Radius")]
            public static extern double StepGeom_ConicalSurface_Radius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ConicalSurface_SemiAngle")]
            public static extern double StepGeom_ConicalSurface_SemiAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ConicalSurface_SetRadius")]
            public static extern void StepGeom_ConicalSurface_SetRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ConicalSurface_SetSemiAngle")]
            public static extern void StepGeom_ConicalSurface_SetSemiAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ConicalSurface_TypeOf")]
            public static extern IntPtr StepGeom_ConicalSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ConicalSurface_get_type_name")]
            public static extern string StepGeom_ConicalSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CurveBoundedSurface_BasisSurface")]
            public static extern IntPtr StepGeom_CurveBoundedSurface_BasisSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CurveBoundedSurface_Boundaries")]
            public static extern IntPtr StepGeom_CurveBoundedSurface_Boundaries(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CurveBoundedSurface_DownCast")]
            public static extern IntPtr StepGeom_CurveBoundedSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CurveBoundedSurface_ImplicitOuter")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_CurveBoundedSurface_ImplicitOuter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CurveBoundedSurface_Init")]
            public static extern void StepGeom_CurveBoundedSurface_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CurveBoundedSurface_SetBasisSurface")]
            public static extern void StepGeom_CurveBoundedSurface_SetBasisSurface(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CurveBoundedSurface_SetBoundaries")]
            public static extern void StepGeom_CurveBoundedSurface_SetBoundaries(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CurveBoundedSurface_SetImplicitOuter")]
            public static extern void StepGeom_CurveBoundedSurface_SetImplicitOuter(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CurveBoundedSurface_TypeOf")]
            public static extern IntPtr StepGeom_CurveBoundedSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CurveBoundedSurface_get_type_name")]
            public static extern string StepGeom_CurveBoundedSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Curve_DownCast")]
            public static extern IntPtr StepGeom_Curve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Curve_TypeOf")]
            public static extern IntPtr StepGeom_Curve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Curve_get_type_name")]
            public static extern string StepGeom_Curve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CylindricalSurface_DownCast")]
            public static extern IntPtr StepGeom_CylindricalSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CylindricalSurface_Init")]
            public static extern void StepGeom_CylindricalSurface_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CylindricalSurface_Radius")]
            public static extern double StepGeom_CylindricalSurface_Radius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CylindricalSurface_SetRadius")]
            public static extern void StepGeom_CylindricalSurface_SetRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CylindricalSurface_TypeOf")]
            public static extern IntPtr StepGeom_CylindricalSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_CylindricalSurface_get_type_name")]
            public static extern string StepGeom_CylindricalSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_DegeneratePcurve_BasisSurface")]
            public static extern IntPtr StepGeom_DegeneratePcurve_BasisSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_DegeneratePcurve_DownCast")]
            public static extern IntPtr StepGeom_DegeneratePcurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_DegeneratePcurve_Init")]
            public static extern void StepGeom_DegeneratePcurve_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_DegeneratePcurve_ReferenceToCurve")]
            public static extern IntPtr StepGeom_DegeneratePcurve_ReferenceToCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_DegeneratePcurve_SetBasisSurface")]
            public static extern void StepGeom_DegeneratePcurve_SetBasisSurface(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_DegeneratePcurve_SetReferenceToCurve")]
            public static extern void StepGeom_DegeneratePcurve_SetReferenceToCurve(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_DegeneratePcurve_TypeOf")]
            public static extern IntPtr StepGeom_DegeneratePcurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_DegeneratePcurve_get_type_name")]
            public static extern string StepGeom_DegeneratePcurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Direction_DirectionRatios")]
            public static extern IntPtr StepGeom_Direction_DirectionRatios(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Direction_DirectionRatiosValue")]
            public static extern double StepGeom_Direction_DirectionRatiosValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Direction_DownCast")]
            public static extern IntPtr StepGeom_Direction_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Direction_Init")]
            public static extern void StepGeom_Direction_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Direction_NbDirectionRatios")]
            public static extern int StepGeom_Direction_NbDirectionRatios(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Direction_SetDirectionRatios")]
            public static extern void StepGeom_Direction_SetDirectionRatios(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Direction_TypeOf")]
            public static extern IntPtr StepGeom_Direction_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Direction_get_type_name")]
            public static extern string StepGeom_Direction_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ElementarySurface_DownCast")]
            public static extern IntPtr StepGeom_ElementarySurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ElementarySurface_Init")]
            public static extern void StepGeom_ElementarySurface_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ElementarySurface_Position")]
            public static extern IntPtr StepGeom_ElementarySurface_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ElementarySurface_SetPosition")]
            public static extern void StepGeom_ElementarySurface_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ElementarySurface_TypeOf")]
            public static extern IntPtr StepGeom_ElementarySurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ElementarySurface_get_type_name")]
            public static extern string StepGeom_ElementarySurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Ellipse_DownCast")]
            public static extern IntPtr StepGeom_Ellipse_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Ellipse_Init")]
            public static extern void StepGeom_Ellipse_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Ellipse_SemiAxis1")]
            public static extern double StepGeom_Ellipse_SemiAxis1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Ellipse_SemiAxis2")]
            public static extern double StepGeom_Ellipse_SemiAxis2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Ellipse_SetSemiAxis1")]
            public static extern void StepGeom_Ellipse_SetSemiAxis1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Ellipse_SetSemiAxis2")]
            public static extern void StepGeom_Ellipse_SetSemiAxis2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Ellipse_TypeOf")]
            public static extern IntPtr StepGeom_Ellipse_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Ellipse_get_type_name")]
            public static extern string StepGeom_Ellipse_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_GeometricRepresentationItem_DownCast")]
            public static extern IntPtr StepGeom_GeometricRepresentationItem_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_GeometricRepresentationItem_TypeOf")]
            public static extern IntPtr StepGeom_GeometricRepresentationItem_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_GeometricRepresentationItem_get_type_name")]
            public static extern string StepGeom_GeometricRepresentationItem_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCartesianPoint_Array1")]
            public static extern IntPtr StepGeom_HArray1OfCartesianPoint_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCartesianPoint_ChangeArray1")]
            public static extern IntPtr StepGeom_HArray1OfCartesianPoint_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCartesianPoint_ChangeValue")]
            public static extern IntPtr StepGeom_HArray1OfCartesianPoint_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCartesianPoint_DownCast")]
            public static extern IntPtr StepGeom_HArray1OfCartesianPoint_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCartesianPoint_Length")]
            public static extern int StepGeom_HArray1OfCartesianPoint_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCartesianPoint_Lower")]
            public static extern int StepGeom_HArray1OfCartesianPoint_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCartesianPoint_SetValue")]
            public static extern void StepGeom_HArray1OfCartesianPoint_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCartesianPoint_Size")]
            public static extern int StepGeom_HArray1OfCartesianPoint_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCartesianPoint_TypeOf")]
            public static extern IntPtr StepGeom_HArray1OfCartesianPoint_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCartesianPoint_Upper")]
            public static extern int StepGeom_HArray1OfCartesianPoint_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCartesianPoint_Value")]
            public static extern IntPtr StepGeom_HArray1OfCartesianPoint_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCompositeCurveSegment_Array1")]
            public static extern IntPtr StepGeom_HArray1OfCompositeCurveSegment_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCompositeCurveSegment_ChangeArray1")]
            public static extern IntPtr StepGeom_HArray1OfCompositeCurveSegment_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCompositeCurveSegment_ChangeValue")]
            public static extern IntPtr StepGeom_HArray1OfCompositeCurveSegment_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCompositeCurveSegment_DownCast")]
            public static extern IntPtr StepGeom_HArray1OfCompositeCurveSegment_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCompositeCurveSegment_Length")]
            public static extern int StepGeom_HArray1OfCompositeCurveSegment_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCompositeCurveSegment_Lower")]
            public static extern int StepGeom_HArray1OfCompositeCurveSegment_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCompositeCurveSegment_SetValue")]
            public static extern void StepGeom_HArray1OfCompositeCurveSegment_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCompositeCurveSegment_Size")]
            public static extern int StepGeom_HArray1OfCompositeCurveSegment_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCompositeCurveSegment_TypeOf")]
            public static extern IntPtr StepGeom_HArray1OfCompositeCurveSegment_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCompositeCurveSegment_Upper")]
            public static extern int StepGeom_HArray1OfCompositeCurveSegment_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfCompositeCurveSegment_Value")]
            public static extern IntPtr StepGeom_HArray1OfCompositeCurveSegment_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfPcurveOrSurface_Array1")]
            public static extern IntPtr StepGeom_HArray1OfPcurveOrSurface_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfPcurveOrSurface_ChangeArray1")]
            public static extern IntPtr StepGeom_HArray1OfPcurveOrSurface_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfPcurveOrSurface_ChangeValue")]
            public static extern IntPtr StepGeom_HArray1OfPcurveOrSurface_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfPcurveOrSurface_DownCast")]
            public static extern IntPtr StepGeom_HArray1OfPcurveOrSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfPcurveOrSurface_Length")]
            public static extern int StepGeom_HArray1OfPcurveOrSurface_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfPcurveOrSurface_Lower")]
            public static extern int StepGeom_HArray1OfPcurveOrSurface_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfPcurveOrSurface_SetValue")]
            public static extern void StepGeom_HArray1OfPcurveOrSurface_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfPcurveOrSurface_Size")]
            public static extern int StepGeom_HArray1OfPcurveOrSurface_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfPcurveOrSurface_TypeOf")]
            public static extern IntPtr StepGeom_HArray1OfPcurveOrSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfPcurveOrSurface_Upper")]
            public static extern int StepGeom_HArray1OfPcurveOrSurface_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfPcurveOrSurface_Value")]
            public static extern IntPtr StepGeom_HArray1OfPcurveOrSurface_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfSurfaceBoundary_Array1")]
            public static extern IntPtr StepGeom_HArray1OfSurfaceBoundary_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfSurfaceBoundary_ChangeArray1")]
            public static extern IntPtr StepGeom_HArray1OfSurfaceBoundary_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfSurfaceBoundary_ChangeValue")]
            public static extern IntPtr StepGeom_HArray1OfSurfaceBoundary_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfSurfaceBoundary_DownCast")]
            public static extern IntPtr StepGeom_HArray1OfSurfaceBoundary_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfSurfaceBoundary_Length")]
            public static extern int StepGeom_HArray1OfSurfaceBoundary_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfSurfaceBoundary_Lower")]
            public static extern int StepGeom_HArray1OfSurfaceBoundary_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfSurfaceBoundary_SetValue")]
            public static extern void StepGeom_HArray1OfSurfaceBoundary_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfSurfaceBoundary_Size")]
            public static extern int StepGeom_HArray1OfSurfaceBoundary_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfSurfaceBoundary_TypeOf")]
            public static extern IntPtr StepGeom_HArray1OfSurfaceBoundary_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfSurfaceBoundary_Upper")]
            public static extern int StepGeom_HArray1OfSurfaceBoundary_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfSurfaceBoundary_Value")]
            public static extern IntPtr StepGeom_HArray1OfSurfaceBoundary_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfTrimmingSelect_Array1")]
            public static extern IntPtr StepGeom_HArray1OfTrimmingSelect_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfTrimmingSelect_ChangeArray1")]
            public static extern IntPtr StepGeom_HArray1OfTrimmingSelect_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfTrimmingSelect_ChangeValue")]
            public static extern IntPtr StepGeom_HArray1OfTrimmingSelect_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfTrimmingSelect_DownCast")]
            public static extern IntPtr StepGeom_HArray1OfTrimmingSelect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfTrimmingSelect_Length")]
            public static extern int StepGeom_HArray1OfTrimmingSelect_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfTrimmingSelect_Lower")]
            public static extern int StepGeom_HArray1OfTrimmingSelect_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfTrimmingSelect_SetValue")]
            public static extern void StepGeom_HArray1OfTrimmingSelect_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfTrimmingSelect_Size")]
            public static extern int StepGeom_HArray1OfTrimmingSelect_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfTrimmingSelect_TypeOf")]
            public static extern IntPtr StepGeom_HArray1OfTrimmingSelect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfTrimmingSelect_Upper")]
            public static extern int StepGeom_HArray1OfTrimmingSelect_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray1OfTrimmingSelect_Value")]
            public static extern IntPtr StepGeom_HArray1OfTrimmingSelect_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_Array2")]
            public static extern IntPtr StepGeom_HArray2OfCartesianPoint_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_ChangeArray2")]
            public static extern IntPtr StepGeom_HArray2OfCartesianPoint_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_ChangeValue")]
            public static extern IntPtr StepGeom_HArray2OfCartesianPoint_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_ColLength")]
            public static extern int StepGeom_HArray2OfCartesianPoint_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_DownCast")]
            public static extern IntPtr StepGeom_HArray2OfCartesianPoint_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_Length")]
            public static extern int StepGeom_HArray2OfCartesianPoint_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_LowerCol")]
            public static extern int StepGeom_HArray2OfCartesianPoint_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_LowerRow")]
            public static extern int StepGeom_HArray2OfCartesianPoint_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_RowLength")]
            public static extern int StepGeom_HArray2OfCartesianPoint_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_SetValue")]
            public static extern void StepGeom_HArray2OfCartesianPoint_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_Size")]
            public static extern int StepGeom_HArray2OfCartesianPoint_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_TypeOf")]
            public static extern IntPtr StepGeom_HArray2OfCartesianPoint_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_UpperCol")]
            public static extern int StepGeom_HArray2OfCartesianPoint_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_UpperRow")]
            public static extern int StepGeom_HArray2OfCartesianPoint_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_HArray2OfCartesianPoint_Value")]
            public static extern IntPtr StepGeom_HArray2OfCartesianPoint_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Hyperbola_DownCast")]
            public static extern IntPtr StepGeom_Hyperbola_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Hyperbola_Init")]
            public static extern void StepGeom_Hyperbola_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Hyperbola_SemiAxis")]
            public static extern double StepGeom_Hyperbola_SemiAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Hyperbola_SemiImagAxis")]
            public static extern double StepGeom_Hyperbola_SemiImagAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Hyperbola_SetSemiAxis")]
            public static extern void StepGeom_Hyperbola_SetSemiAxis(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Hyperbola_SetSemiImagAxis")]
            public static extern void StepGeom_Hyperbola_SetSemiImagAxis(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Hyperbola_TypeOf")]
            public static extern IntPtr StepGeom_Hyperbola_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Hyperbola_get_type_name")]
            public static extern string StepGeom_Hyperbola_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Line_Dir")]
            public static extern IntPtr StepGeom_Line_Dir(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Line_DownCast")]
            public static extern IntPtr StepGeom_Line_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Line_Init")]
            public static extern void StepGeom_Line_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Line_Pnt")]
            public static extern IntPtr StepGeom_Line_Pnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Line_SetDir")]
            public static extern void StepGeom_Line_SetDir(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Line_SetPnt")]
            public static extern void StepGeom_Line_SetPnt(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Line_TypeOf")]
            public static extern IntPtr StepGeom_Line_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Line_get_type_name")]
            public static extern string StepGeom_Line_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Parabola_DownCast")]
            public static extern IntPtr StepGeom_Parabola_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Parabola_FocalDist")]
            public static extern double StepGeom_Parabola_FocalDist(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Parabola_Init")]
            public static extern void StepGeom_Parabola_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Parabola_SetFocalDist")]
            public static extern void StepGeom_Parabola_SetFocalDist(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Parabola_TypeOf")]
            public static extern IntPtr StepGeom_Parabola_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Parabola_get_type_name")]
            public static extern string StepGeom_Parabola_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_PcurveOrSurface_Pcurve")]
            public static extern IntPtr StepGeom_PcurveOrSurface_Pcurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_PcurveOrSurface_SWIGUpcast")]
            public static extern IntPtr StepGeom_PcurveOrSurface_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_PcurveOrSurface_Surface")]
            public static extern IntPtr StepGeom_PcurveOrSurface_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Pcurve_BasisSurface")]
            public static extern IntPtr StepGeom_Pcurve_BasisSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Pcurve_DownCast")]
            public static extern IntPtr StepGeom_Pcurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Pcurve_Init")]
            public static extern void StepGeom_Pcurve_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Pcurve_ReferenceToCurve")]
            public static extern IntPtr StepGeom_Pcurve_ReferenceToCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Pcurve_SetBasisSurface")]
            public static extern void StepGeom_Pcurve_SetBasisSurface(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Pcurve_SetReferenceToCurve")]
            public static extern void StepGeom_Pcurve_SetReferenceToCurve(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Pcurve_TypeOf")]
            public static extern IntPtr StepGeom_Pcurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Pcurve_get_type_name")]
            public static extern string StepGeom_Pcurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Placement_DownCast")]
            public static extern IntPtr StepGeom_Placement_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Placement_Init")]
            public static extern void StepGeom_Placement_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Placement_Location")]
            public static extern IntPtr StepGeom_Placement_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Placement_SetLocation")]
            public static extern void StepGeom_Placement_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Placement_TypeOf")]
            public static extern IntPtr StepGeom_Placement_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Placement_get_type_name")]
            public static extern string StepGeom_Placement_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Plane_DownCast")]
            public static extern IntPtr StepGeom_Plane_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Plane_TypeOf")]
            public static extern IntPtr StepGeom_Plane_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Plane_get_type_name")]
            public static extern string StepGeom_Plane_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Point_DownCast")]
            public static extern IntPtr StepGeom_Point_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Point_TypeOf")]
            public static extern IntPtr StepGeom_Point_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Point_get_type_name")]
            public static extern string StepGeom_Point_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Polyline_DownCast")]
            public static extern IntPtr StepGeom_Polyline_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Polyline_Init")]
            public static extern void StepGeom_Polyline_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Polyline_NbPoints")]
            public static extern int StepGeom_Polyline_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Polyline_Points")]
            public static extern IntPtr StepGeom_Polyline_Points(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Polyline_PointsValue")]
            public static extern IntPtr StepGeom_Polyline_PointsValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Polyline_SetPoints")]
            public static extern void StepGeom_Polyline_SetPoints(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Polyline_TypeOf")]
            public static extern IntPtr StepGeom_Polyline_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Polyline_get_type_name")]
            public static extern string StepGeom_Polyline_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_BasisSurface")]
            public static extern IntPtr StepGeom_RectangularTrimmedSurface_BasisSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_DownCast")]
            public static extern IntPtr StepGeom_RectangularTrimmedSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_Init")]
            public static extern void StepGeom_RectangularTrimmedSurface_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_SetBasisSurface")]
            public static extern void StepGeom_RectangularTrimmedSurface_SetBasisSurface(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_SetU1")]
            public static extern void StepGeom_RectangularTrimmedSurface_SetU1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_SetU2")]
            public static extern void StepGeom_RectangularTrimmedSurface_SetU2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_SetUsense")]
            public static extern void StepGeom_RectangularTrimmedSurface_SetUsense(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_SetV1")]
            public static extern void StepGeom_RectangularTrimmedSurface_SetV1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_SetV2")]
            public static extern void StepGeom_RectangularTrimmedSurface_SetV2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_SetVsense")]
            public static extern void StepGeom_RectangularTrimmedSurface_SetVsense(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_TypeOf")]
            public static extern IntPtr StepGeom_RectangularTrimmedSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_U1")]
            public static extern double StepGeom_RectangularTrimmedSurface_U1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_U2")]
            public static extern double StepGeom_RectangularTrimmedSurface_U2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_Usense")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_RectangularTrimmedSurface_Usense(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_V1")]
            public static extern double StepGeom_RectangularTrimmedSurface_V1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_V2")]
            public static extern double StepGeom_RectangularTrimmedSurface_V2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_Vsense")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_RectangularTrimmedSurface_Vsense(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_RectangularTrimmedSurface_get_type_name")]
            public static extern string StepGeom_RectangularTrimmedSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SphericalSurface_DownCast")]
            public static extern IntPtr StepGeom_SphericalSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SphericalSurface_Init")]
            public static extern void StepGeom_SphericalSurface_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SphericalSurface_Radius")]
            public static extern double StepGeom_SphericalSurface_Radius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SphericalSurface_SetRadius")]
            public static extern void StepGeom_SphericalSurface_SetRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SphericalSurface_TypeOf")]
            public static extern IntPtr StepGeom_SphericalSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SphericalSurface_get_type_name")]
            public static extern string StepGeom_SphericalSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceBoundary_BoundaryCurve")]
            public static extern IntPtr StepGeom_SurfaceBoundary_BoundaryCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceBoundary_DegeneratePcurve")]
            public static extern IntPtr StepGeom_SurfaceBoundary_DegeneratePcurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceBoundary_SWIGUpcast")]
            public static extern IntPtr StepGeom_SurfaceBoundary_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_AssociatedGeometry")]
            public static extern IntPtr StepGeom_SurfaceCurve_AssociatedGeometry(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_AssociatedGeometryValue")]
            public static extern IntPtr StepGeom_SurfaceCurve_AssociatedGeometryValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_Curve3d")]
            public static extern IntPtr StepGeom_SurfaceCurve_Curve3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_DownCast")]
            public static extern IntPtr StepGeom_SurfaceCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_Init")]
            public static extern void StepGeom_SurfaceCurve_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_MasterRepresentation")]
            public static extern int StepGeom_SurfaceCurve_MasterRepresentation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_NbAssociatedGeometry")]
            public static extern int StepGeom_SurfaceCurve_NbAssociatedGeometry(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_SetAssociatedGeometry")]
            public static extern void StepGeom_SurfaceCurve_SetAssociatedGeometry(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_SetCurve3d")]
            public static extern void StepGeom_SurfaceCurve_SetCurve3d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_SetMasterRepresentation")]
            public static extern void StepGeom_SurfaceCurve_SetMasterRepresentation(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_TypeOf")]
            public static extern IntPtr StepGeom_SurfaceCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceCurve_get_type_name")]
            public static extern string StepGeom_SurfaceCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfLinearExtrusion_DownCast")]
            public static extern IntPtr StepGeom_SurfaceOfLinearExtrusion_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfLinearExtrusion_ExtrusionAxis")]
            public static extern IntPtr StepGeom_SurfaceOfLinearExtrusion_ExtrusionAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfLinearExtrusion_Init")]
            public static extern void StepGeom_SurfaceOfLinearExtrusion_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfLinearExtrusion_SetExtrusionAxis")]
            public static extern void StepGeom_SurfaceOfLinearExtrusion_SetExtrusionAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfLinearExtrusion_TypeOf")]
            public static extern IntPtr StepGeom_SurfaceOfLinearExtrusion_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfLinearExtrusion_get_type_name")]
            public static extern string StepGeom_SurfaceOfLinearExtrusion_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfRevolution_AxisPosition")]
            public static extern IntPtr StepGeom_SurfaceOfRevolution_AxisPosition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfRevolution_DownCast")]
            public static extern IntPtr StepGeom_SurfaceOfRevolution_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfRevolution_Init")]
            public static extern void StepGeom_SurfaceOfRevolution_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfRevolution_SetAxisPosition")]
            public static extern void StepGeom_SurfaceOfRevolution_SetAxisPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfRevolution_TypeOf")]
            public static extern IntPtr StepGeom_SurfaceOfRevolution_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SurfaceOfRevolution_get_type_name")]
            public static extern string StepGeom_SurfaceOfRevolution_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Surface_DownCast")]
            public static extern IntPtr StepGeom_Surface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Surface_TypeOf")]
            public static extern IntPtr StepGeom_Surface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Surface_get_type_name")]
            public static extern string StepGeom_Surface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SweptSurface_DownCast")]
            public static extern IntPtr StepGeom_SweptSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SweptSurface_Init")]
            public static extern void StepGeom_SweptSurface_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SweptSurface_SetSweptCurve")]
            public static extern void StepGeom_SweptSurface_SetSweptCurve(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SweptSurface_SweptCurve")]
            public static extern IntPtr StepGeom_SweptSurface_SweptCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SweptSurface_TypeOf")]
            public static extern IntPtr StepGeom_SweptSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_SweptSurface_get_type_name")]
            public static extern string StepGeom_SweptSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ToroidalSurface_DownCast")]
            public static extern IntPtr StepGeom_ToroidalSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ToroidalSurface_Init")]
            public static extern void StepGeom_ToroidalSurface_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ToroidalSurface_MajorRadius")]
            public static extern double StepGeom_ToroidalSurface_MajorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ToroidalSurface_MinorRadius")]
            public static extern double StepGeom_ToroidalSurface_MinorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ToroidalSurface_SetMajorRadius")]
            public static extern void StepGeom_ToroidalSurface_SetMajorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ToroidalSurface_SetMinorRadius")]
            public static extern void StepGeom_ToroidalSurface_SetMinorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ToroidalSurface_TypeOf")]
            public static extern IntPtr StepGeom_ToroidalSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_ToroidalSurface_get_type_name")]
            public static extern string StepGeom_ToroidalSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_BasisCurve")]
            public static extern IntPtr StepGeom_TrimmedCurve_BasisCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_DownCast")]
            public static extern IntPtr StepGeom_TrimmedCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_Init")]
            public static extern void StepGeom_TrimmedCurve_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_MasterRepresentation")]
            public static extern int StepGeom_TrimmedCurve_MasterRepresentation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_NbTrim1")]
            public static extern int StepGeom_TrimmedCurve_NbTrim1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_NbTrim2")]
            public static extern int StepGeom_TrimmedCurve_NbTrim2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_SenseAgreement")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepGeom_TrimmedCurve_SenseAgreement(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_SetBasisCurve")]
            public static extern void StepGeom_TrimmedCurve_SetBasisCurve(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_SetMasterRepresentation")]
            public static extern void StepGeom_TrimmedCurve_SetMasterRepresentation(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_SetSenseAgreement")]
            public static extern void StepGeom_TrimmedCurve_SetSenseAgreement(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_SetTrim1")]
            public static extern void StepGeom_TrimmedCurve_SetTrim1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_SetTrim2")]
            public static extern void StepGeom_TrimmedCurve_SetTrim2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_Trim1")]
            public static extern IntPtr StepGeom_TrimmedCurve_Trim1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_Trim1Value")]
            public static extern IntPtr StepGeom_TrimmedCurve_Trim1Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_Trim2")]
            public static extern IntPtr StepGeom_TrimmedCurve_Trim2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_Trim2Value")]
            public static extern IntPtr StepGeom_TrimmedCurve_Trim2Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_TypeOf")]
            public static extern IntPtr StepGeom_TrimmedCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmedCurve_get_type_name")]
            public static extern string StepGeom_TrimmedCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmingSelect_CartesianPoint")]
            public static extern IntPtr StepGeom_TrimmingSelect_CartesianPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmingSelect_ParameterValue")]
            public static extern double StepGeom_TrimmingSelect_ParameterValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmingSelect_SWIGUpcast")]
            public static extern IntPtr StepGeom_TrimmingSelect_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_TrimmingSelect_SetParameterValue")]
            public static extern void StepGeom_TrimmingSelect_SetParameterValue(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Vector_DownCast")]
            public static extern IntPtr StepGeom_Vector_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Vector_Init")]
            public static extern void StepGeom_Vector_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Vector_Magnitude")]
            public static extern double StepGeom_Vector_Magnitude(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Vector_Orientation")]
            public static extern IntPtr StepGeom_Vector_Orientation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Vector_SetMagnitude")]
            public static extern void StepGeom_Vector_SetMagnitude(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Vector_SetOrientation")]
            public static extern void StepGeom_Vector_SetOrientation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Vector_TypeOf")]
            public static extern IntPtr StepGeom_Vector_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepGeom_Vector_get_type_name")]
            public static extern string StepGeom_Vector_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Assign")]
            public static extern IntPtr StepRepr_Array1OfRepresentationItem_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_ChangeFirst")]
            public static extern IntPtr StepRepr_Array1OfRepresentationItem_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_ChangeLast")]
            public static extern IntPtr StepRepr_Array1OfRepresentationItem_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_ChangeValue")]
            public static extern IntPtr StepRepr_Array1OfRepresentationItem_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Init")]
            public static extern void StepRepr_Array1OfRepresentationItem_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepRepr_Array1OfRepresentationItem_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepRepr_Array1OfRepresentationItem_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepRepr_Array1OfRepresentationItem_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Iterator_ChangeValue")]
            public static extern IntPtr StepRepr_Array1OfRepresentationItem_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepRepr_Array1OfRepresentationItem_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Iterator_Next")]
            public static extern void StepRepr_Array1OfRepresentationItem_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Iterator_Value")]
            public static extern IntPtr StepRepr_Array1OfRepresentationItem_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Length")]
            public static extern int StepRepr_Array1OfRepresentationItem_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Lower")]
            public static extern int StepRepr_Array1OfRepresentationItem_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Move")]
            public static extern IntPtr StepRepr_Array1OfRepresentationItem_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Resize")]
            public static extern void StepRepr_Array1OfRepresentationItem_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_SetValue")]
            public static extern void StepRepr_Array1OfRepresentationItem_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Size")]
            public static extern int StepRepr_Array1OfRepresentationItem_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Upper")]
            public static extern int StepRepr_Array1OfRepresentationItem_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Array1OfRepresentationItem_Value")]
            public static extern IntPtr StepRepr_Array1OfRepresentationItem_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_DefinitionalRepresentation_DownCast")]
            public static extern IntPtr StepRepr_DefinitionalRepresentation_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_DefinitionalRepresentation_TypeOf")]
            public static extern IntPtr StepRepr_DefinitionalRepresentation_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_DefinitionalRepresentation_get_type_name")]
            public static extern string StepRepr_DefinitionalRepresentation_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_HArray1OfRepresentationItem_Array1")]
            public static extern IntPtr StepRepr_HArray1OfRepresentationItem_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_HArray1OfRepresentationItem_ChangeArray1")]
            public static extern IntPtr StepRepr_HArray1OfRepresentationItem_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_HArray1OfRepresentationItem_ChangeValue")]
            public static extern IntPtr StepRepr_HArray1OfRepresentationItem_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_HArray1OfRepresentationItem_DownCast")]
            public static extern IntPtr StepRepr_HArray1OfRepresentationItem_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_HArray1OfRepresentationItem_Length")]
            public static extern int StepRepr_HArray1OfRepresentationItem_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_HArray1OfRepresentationItem_Lower")]
            public static extern int StepRepr_HArray1OfRepresentationItem_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_HArray1OfRepresentationItem_SetValue")]
            public static extern void StepRepr_HArray1OfRepresentationItem_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_HArray1OfRepresentationItem_Size")]
            public static extern int StepRepr_HArray1OfRepresentationItem_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_HArray1OfRepresentationItem_TypeOf")]
            public static extern IntPtr StepRepr_HArray1OfRepresentationItem_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_HArray1OfRepresentationItem_Upper")]
            public static extern int StepRepr_HArray1OfRepresentationItem_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_HArray1OfRepresentationItem_Value")]
            public static extern IntPtr StepRepr_HArray1OfRepresentationItem_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_MappedItem_DownCast")]
            public static extern IntPtr StepRepr_MappedItem_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_MappedItem_Init")]
            public static extern void StepRepr_MappedItem_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_MappedItem_MappingSource")]
            public static extern IntPtr StepRepr_MappedItem_MappingSource(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_MappedItem_MappingTarget")]
            public static extern IntPtr StepRepr_MappedItem_MappingTarget(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_MappedItem_SetMappingSource")]
            public static extern void StepRepr_MappedItem_SetMappingSource(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_MappedItem_SetMappingTarget")]
            public static extern void StepRepr_MappedItem_SetMappingTarget(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_MappedItem_TypeOf")]
            public static extern IntPtr StepRepr_MappedItem_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_MappedItem_get_type_name")]
            public static extern string StepRepr_MappedItem_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationContext_ContextIdentifier")]
            public static extern IntPtr StepRepr_RepresentationContext_ContextIdentifier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationContext_ContextType")]
            public static extern IntPtr StepRepr_RepresentationContext_ContextType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationContext_DownCast")]
            public static extern IntPtr StepRepr_RepresentationContext_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationContext_Init")]
            public static extern void StepRepr_RepresentationContext_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationContext_SetContextIdentifier")]
            public static extern void StepRepr_RepresentationContext_SetContextIdentifier(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationContext_SetContextType")]
            public static extern void StepRepr_RepresentationContext_SetContextType(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationContext_TypeOf")]
            public static extern IntPtr StepRepr_RepresentationContext_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationContext_get_type_name")]
            public static extern string StepRepr_RepresentationContext_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationItem_DownCast")]
            public static extern IntPtr StepRepr_RepresentationItem_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationItem_Init")]
            public static extern void StepRepr_RepresentationItem_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationItem_Name")]
            public static extern IntPtr StepRepr_RepresentationItem_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationItem_SetName")]
            public static extern void StepRepr_RepresentationItem_SetName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationItem_TypeOf")]
            public static extern IntPtr StepRepr_RepresentationItem_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationItem_get_type_name")]
            public static extern string StepRepr_RepresentationItem_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationMap_DownCast")]
            public static extern IntPtr StepRepr_RepresentationMap_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationMap_Init")]
            public static extern void StepRepr_RepresentationMap_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationMap_MappedRepresentation")]
            public static extern IntPtr StepRepr_RepresentationMap_MappedRepresentation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationMap_MappingOrigin")]
            public static extern IntPtr StepRepr_RepresentationMap_MappingOrigin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationMap_SetMappedRepresentation")]
            public static extern void StepRepr_RepresentationMap_SetMappedRepresentation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationMap_SetMappingOrigin")]
            public static extern void StepRepr_RepresentationMap_SetMappingOrigin(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationMap_TypeOf")]
            public static extern IntPtr StepRepr_RepresentationMap_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_RepresentationMap_get_type_name")]
            public static extern string StepRepr_RepresentationMap_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_ContextOfItems")]
            public static extern IntPtr StepRepr_Representation_ContextOfItems(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_DownCast")]
            public static extern IntPtr StepRepr_Representation_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_Init")]
            public static extern void StepRepr_Representation_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_Items")]
            public static extern IntPtr StepRepr_Representation_Items(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_ItemsValue")]
            public static extern IntPtr StepRepr_Representation_ItemsValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_Name")]
            public static extern IntPtr StepRepr_Representation_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_NbItems")]
            public static extern int StepRepr_Representation_NbItems(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_SetContextOfItems")]
            public static extern void StepRepr_Representation_SetContextOfItems(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_SetItems")]
            public static extern void StepRepr_Representation_SetItems(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_SetName")]
            public static extern void StepRepr_Representation_SetName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_TypeOf")]
            public static extern IntPtr StepRepr_Representation_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepRepr_Representation_get_type_name")]
            public static extern string StepRepr_Representation_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Assign")]
            public static extern IntPtr StepShape_Array1OfConnectedEdgeSet_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_ChangeFirst")]
            public static extern IntPtr StepShape_Array1OfConnectedEdgeSet_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_ChangeLast")]
            public static extern IntPtr StepShape_Array1OfConnectedEdgeSet_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfConnectedEdgeSet_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Init")]
            public static extern void StepShape_Array1OfConnectedEdgeSet_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfConnectedEdgeSet_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfConnectedEdgeSet_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfConnectedEdgeSet_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Iterator_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfConnectedEdgeSet_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfConnectedEdgeSet_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Iterator_Next")]
            public static extern void StepShape_Array1OfConnectedEdgeSet_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Iterator_Value")]
            public static extern IntPtr StepShape_Array1OfConnectedEdgeSet_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Length")]
            public static extern int StepShape_Array1OfConnectedEdgeSet_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Lower")]
            public static extern int StepShape_Array1OfConnectedEdgeSet_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Move")]
            public static extern IntPtr StepShape_Array1OfConnectedEdgeSet_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Resize")]
            public static extern void StepShape_Array1OfConnectedEdgeSet_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_SetValue")]
            public static extern void StepShape_Array1OfConnectedEdgeSet_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Size")]
            public static extern int StepShape_Array1OfConnectedEdgeSet_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Upper")]
            public static extern int StepShape_Array1OfConnectedEdgeSet_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedEdgeSet_Value")]
            public static extern IntPtr StepShape_Array1OfConnectedEdgeSet_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Assign")]
            public static extern IntPtr StepShape_Array1OfConnectedFaceSet_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_ChangeFirst")]
            public static extern IntPtr StepShape_Array1OfConnectedFaceSet_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_ChangeLast")]
            public static extern IntPtr StepShape_Array1OfConnectedFaceSet_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfConnectedFaceSet_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Init")]
            public static extern void StepShape_Array1OfConnectedFaceSet_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfConnectedFaceSet_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfConnectedFaceSet_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfConnectedFaceSet_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Iterator_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfConnectedFaceSet_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfConnectedFaceSet_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Iterator_Next")]
            public static extern void StepShape_Array1OfConnectedFaceSet_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Iterator_Value")]
            public static extern IntPtr StepShape_Array1OfConnectedFaceSet_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Length")]
            public static extern int StepShape_Array1OfConnectedFaceSet_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Lower")]
            public static extern int StepShape_Array1OfConnectedFaceSet_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Move")]
            public static extern IntPtr StepShape_Array1OfConnectedFaceSet_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Resize")]
            public static extern void StepShape_Array1OfConnectedFaceSet_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_SetValue")]
            public static extern void StepShape_Array1OfConnectedFaceSet_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Size")]
            public static extern int StepShape_Array1OfConnectedFaceSet_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Upper")]
            public static extern int StepShape_Array1OfConnectedFaceSet_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfConnectedFaceSet_Value")]
            public static extern IntPtr StepShape_Array1OfConnectedFaceSet_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Assign")]
            public static extern IntPtr StepShape_Array1OfEdge_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_ChangeFirst")]
            public static extern IntPtr StepShape_Array1OfEdge_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_ChangeLast")]
            public static extern IntPtr StepShape_Array1OfEdge_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfEdge_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Init")]
            public static extern void StepShape_Array1OfEdge_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfEdge_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfEdge_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfEdge_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Iterator_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfEdge_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfEdge_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Iterator_Next")]
            public static extern void StepShape_Array1OfEdge_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Iterator_Value")]
            public static extern IntPtr StepShape_Array1OfEdge_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Length")]
            public static extern int StepShape_Array1OfEdge_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Lower")]
            public static extern int StepShape_Array1OfEdge_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Move")]
            public static extern IntPtr StepShape_Array1OfEdge_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Resize")]
            public static extern void StepShape_Array1OfEdge_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_SetValue")]
            public static extern void StepShape_Array1OfEdge_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Size")]
            public static extern int StepShape_Array1OfEdge_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Upper")]
            public static extern int StepShape_Array1OfEdge_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfEdge_Value")]
            public static extern IntPtr StepShape_Array1OfEdge_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Assign")]
            public static extern IntPtr StepShape_Array1OfFaceBound_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_ChangeFirst")]
            public static extern IntPtr StepShape_Array1OfFaceBound_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_ChangeLast")]
            public static extern IntPtr StepShape_Array1OfFaceBound_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfFaceBound_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Init")]
            public static extern void StepShape_Array1OfFaceBound_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfFaceBound_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfFaceBound_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfFaceBound_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Iterator_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfFaceBound_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfFaceBound_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Iterator_Next")]
            public static extern void StepShape_Array1OfFaceBound_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Iterator_Value")]
            public static extern IntPtr StepShape_Array1OfFaceBound_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Length")]
            public static extern int StepShape_Array1OfFaceBound_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Lower")]
            public static extern int StepShape_Array1OfFaceBound_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Move")]
            public static extern IntPtr StepShape_Array1OfFaceBound_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Resize")]
            public static extern void StepShape_Array1OfFaceBound_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_SetValue")]
            public static extern void StepShape_Array1OfFaceBound_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Size")]
            public static extern int StepShape_Array1OfFaceBound_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Upper")]
            public static extern int StepShape_Array1OfFaceBound_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFaceBound_Value")]
            public static extern IntPtr StepShape_Array1OfFaceBound_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Assign")]
            public static extern IntPtr StepShape_Array1OfFace_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_ChangeFirst")]
            public static extern IntPtr StepShape_Array1OfFace_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_ChangeLast")]
            public static extern IntPtr StepShape_Array1OfFace_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfFace_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Init")]
            public static extern void StepShape_Array1OfFace_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfFace_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfFace_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfFace_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Iterator_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfFace_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfFace_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Iterator_Next")]
            public static extern void StepShape_Array1OfFace_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Iterator_Value")]
            public static extern IntPtr StepShape_Array1OfFace_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Length")]
            public static extern int StepShape_Array1OfFace_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Lower")]
            public static extern int StepShape_Array1OfFace_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Move")]
            public static extern IntPtr StepShape_Array1OfFace_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Resize")]
            public static extern void StepShape_Array1OfFace_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_SetValue")]
            public static extern void StepShape_Array1OfFace_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Size")]
            public static extern int StepShape_Array1OfFace_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Upper")]
            public static extern int StepShape_Array1OfFace_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfFace_Value")]
            public static extern IntPtr StepShape_Array1OfFace_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Assign")]
            public static extern IntPtr StepShape_Array1OfGeometricSetSelect_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_ChangeFirst")]
            public static extern IntPtr StepShape_Array1OfGeometricSetSelect_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_ChangeLast")]
            public static extern IntPtr StepShape_Array1OfGeometricSetSelect_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfGeometricSetSelect_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Init")]
            public static extern void StepShape_Array1OfGeometricSetSelect_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfGeometricSetSelect_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfGeometricSetSelect_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfGeometricSetSelect_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Iterator_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfGeometricSetSelect_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfGeometricSetSelect_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Iterator_Next")]
            public static extern void StepShape_Array1OfGeometricSetSelect_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Iterator_Value")]
            public static extern IntPtr StepShape_Array1OfGeometricSetSelect_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Length")]
            public static extern int StepShape_Array1OfGeometricSetSelect_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Lower")]
            public static extern int StepShape_Array1OfGeometricSetSelect_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Move")]
            public static extern IntPtr StepShape_Array1OfGeometricSetSelect_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Resize")]
            public static extern void StepShape_Array1OfGeometricSetSelect_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_SetValue")]
            public static extern void StepShape_Array1OfGeometricSetSelect_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Size")]
            public static extern int StepShape_Array1OfGeometricSetSelect_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Upper")]
            public static extern int StepShape_Array1OfGeometricSetSelect_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfGeometricSetSelect_Value")]
            public static extern IntPtr StepShape_Array1OfGeometricSetSelect_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Assign")]
            public static extern IntPtr StepShape_Array1OfOrientedClosedShell_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_ChangeFirst")]
            public static extern IntPtr StepShape_Array1OfOrientedClosedShell_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_ChangeLast")]
            public static extern IntPtr StepShape_Array1OfOrientedClosedShell_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfOrientedClosedShell_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Init")]
            public static extern void StepShape_Array1OfOrientedClosedShell_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfOrientedClosedShell_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfOrientedClosedShell_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfOrientedClosedShell_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Iterator_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfOrientedClosedShell_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfOrientedClosedShell_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Iterator_Next")]
            public static extern void StepShape_Array1OfOrientedClosedShell_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Iterator_Value")]
            public static extern IntPtr StepShape_Array1OfOrientedClosedShell_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Length")]
            public static extern int StepShape_Array1OfOrientedClosedShell_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Lower")]
            public static extern int StepShape_Array1OfOrientedClosedShell_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Move")]
            public static extern IntPtr StepShape_Array1OfOrientedClosedShell_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Resize")]
            public static extern void StepShape_Array1OfOrientedClosedShell_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_SetValue")]
            public static extern void StepShape_Array1OfOrientedClosedShell_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Size")]
            public static extern int StepShape_Array1OfOrientedClosedShell_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Upper")]
            public static extern int StepShape_Array1OfOrientedClosedShell_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedClosedShell_Value")]
            public static extern IntPtr StepShape_Array1OfOrientedClosedShell_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Assign")]
            public static extern IntPtr StepShape_Array1OfOrientedEdge_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_ChangeFirst")]
            public static extern IntPtr StepShape_Array1OfOrientedEdge_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_ChangeLast")]
            public static extern IntPtr StepShape_Array1OfOrientedEdge_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfOrientedEdge_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Init")]
            public static extern void StepShape_Array1OfOrientedEdge_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfOrientedEdge_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfOrientedEdge_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfOrientedEdge_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Iterator_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfOrientedEdge_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfOrientedEdge_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Iterator_Next")]
            public static extern void StepShape_Array1OfOrientedEdge_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Iterator_Value")]
            public static extern IntPtr StepShape_Array1OfOrientedEdge_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Length")]
            public static extern int StepShape_Array1OfOrientedEdge_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Lower")]
            public static extern int StepShape_Array1OfOrientedEdge_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Move")]
            public static extern IntPtr StepShape_Array1OfOrientedEdge_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Resize")]
            public static extern void StepShape_Array1OfOrientedEdge_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_SetValue")]
            public static extern void StepShape_Array1OfOrientedEdge_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Size")]
            public static extern int StepShape_Array1OfOrientedEdge_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Upper")]
            public static extern int StepShape_Array1OfOrientedEdge_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfOrientedEdge_Value")]
            public static extern IntPtr StepShape_Array1OfOrientedEdge_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Assign")]
            public static extern IntPtr StepShape_Array1OfShell_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_ChangeFirst")]
            public static extern IntPtr StepShape_Array1OfShell_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_ChangeLast")]
            public static extern IntPtr StepShape_Array1OfShell_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfShell_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Init")]
            public static extern void StepShape_Array1OfShell_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfShell_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfShell_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfShell_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Iterator_ChangeValue")]
            public static extern IntPtr StepShape_Array1OfShell_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_Array1OfShell_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Iterator_Next")]
            public static extern void StepShape_Array1OfShell_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Iterator_Value")]
            public static extern IntPtr StepShape_Array1OfShell_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Length")]
            public static extern int StepShape_Array1OfShell_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Lower")]
            public static extern int StepShape_Array1OfShell_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Move")]
            public static extern IntPtr StepShape_Array1OfShell_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Resize")]
            public static extern void StepShape_Array1OfShell_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_SetValue")]
            public static extern void StepShape_Array1OfShell_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Size")]
            public static extern int StepShape_Array1OfShell_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Upper")]
            public static extern int StepShape_Array1OfShell_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Array1OfShell_Value")]
            public static extern IntPtr StepShape_Array1OfShell_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_BrepWithVoids_DownCast")]
            public static extern IntPtr StepShape_BrepWithVoids_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_BrepWithVoids_Init")]
            public static extern void StepShape_BrepWithVoids_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_BrepWithVoids_NbVoids")]
            public static extern int StepShape_BrepWithVoids_NbVoids(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_BrepWithVoids_SetVoids")]
            public static extern void StepShape_BrepWithVoids_SetVoids(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_BrepWithVoids_TypeOf")]
            public static extern IntPtr StepShape_BrepWithVoids_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_BrepWithVoids_Voids")]
            public static extern IntPtr StepShape_BrepWithVoids_Voids(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_BrepWithVoids_VoidsValue")]
            public static extern IntPtr StepShape_BrepWithVoids_VoidsValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_BrepWithVoids_get_type_name")]
            public static extern string StepShape_BrepWithVoids_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ClosedShell_DownCast")]
            public static extern IntPtr StepShape_ClosedShell_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ClosedShell_TypeOf")]
            public static extern IntPtr StepShape_ClosedShell_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ClosedShell_get_type_name")]
            public static extern string StepShape_ClosedShell_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedEdgeSet_CesEdges")]
            public static extern IntPtr StepShape_ConnectedEdgeSet_CesEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedEdgeSet_DownCast")]
            public static extern IntPtr StepShape_ConnectedEdgeSet_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedEdgeSet_Init")]
            public static extern void StepShape_ConnectedEdgeSet_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedEdgeSet_SetCesEdges")]
            public static extern void StepShape_ConnectedEdgeSet_SetCesEdges(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedEdgeSet_TypeOf")]
            public static extern IntPtr StepShape_ConnectedEdgeSet_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedEdgeSet_get_type_name")]
            public static extern string StepShape_ConnectedEdgeSet_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedFaceSet_CfsFaces")]
            public static extern IntPtr StepShape_ConnectedFaceSet_CfsFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedFaceSet_CfsFacesValue")]
            public static extern IntPtr StepShape_ConnectedFaceSet_CfsFacesValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedFaceSet_DownCast")]
            public static extern IntPtr StepShape_ConnectedFaceSet_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedFaceSet_Init")]
            public static extern void StepShape_ConnectedFaceSet_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedFaceSet_NbCfsFaces")]
            public static extern int StepShape_ConnectedFaceSet_NbCfsFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedFaceSet_SetCfsFaces")]
            public static extern void StepShape_ConnectedFaceSet_SetCfsFaces(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedFaceSet_TypeOf")]
            public static extern IntPtr StepShape_ConnectedFaceSet_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ConnectedFaceSet_get_type_name")]
            public static extern string StepShape_ConnectedFaceSet_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeBasedWireframeModel_DownCast")]
            public static extern IntPtr StepShape_EdgeBasedWireframeModel_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeBasedWireframeModel_EbwmBoundary")]
            public static extern IntPtr StepShape_EdgeBasedWireframeModel_EbwmBoundary(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeBasedWireframeModel_Init")]
            public static extern void StepShape_EdgeBasedWireframeModel_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeBasedWireframeModel_SetEbwmBoundary")]
            public static extern void StepShape_EdgeBasedWireframeModel_SetEbwmBoundary(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeBasedWireframeModel_TypeOf")]
            public static extern IntPtr StepShape_EdgeBasedWireframeModel_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeBasedWireframeModel_get_type_name")]
            public static extern string StepShape_EdgeBasedWireframeModel_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeCurve_DownCast")]
            public static extern IntPtr StepShape_EdgeCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeCurve_EdgeGeometry")]
            public static extern IntPtr StepShape_EdgeCurve_EdgeGeometry(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeCurve_Init")]
            public static extern void StepShape_EdgeCurve_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeCurve_SameSense")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_EdgeCurve_SameSense(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeCurve_SetEdgeGeometry")]
            public static extern void StepShape_EdgeCurve_SetEdgeGeometry(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeCurve_SetSameSense")]
            public static extern void StepShape_EdgeCurve_SetSameSense(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeCurve_TypeOf")]
            public static extern IntPtr StepShape_EdgeCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeCurve_get_type_name")]
            public static extern string StepShape_EdgeCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeLoop_DownCast")]
            public static extern IntPtr StepShape_EdgeLoop_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeLoop_EdgeList")]
            public static extern IntPtr StepShape_EdgeLoop_EdgeList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeLoop_EdgeListValue")]
            public static extern IntPtr StepShape_EdgeLoop_EdgeListValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeLoop_Init")]
            public static extern void StepShape_EdgeLoop_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeLoop_NbEdgeList")]
            public static extern int StepShape_EdgeLoop_NbEdgeList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeLoop_SetEdgeList")]
            public static extern void StepShape_EdgeLoop_SetEdgeList(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeLoop_TypeOf")]
            public static extern IntPtr StepShape_EdgeLoop_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_EdgeLoop_get_type_name")]
            public static extern string StepShape_EdgeLoop_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Edge_DownCast")]
            public static extern IntPtr StepShape_Edge_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Edge_EdgeEnd")]
            public static extern IntPtr StepShape_Edge_EdgeEnd(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Edge_EdgeStart")]
            public static extern IntPtr StepShape_Edge_EdgeStart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Edge_Init")]
            public static extern void StepShape_Edge_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Edge_SetEdgeEnd")]
            public static extern void StepShape_Edge_SetEdgeEnd(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Edge_SetEdgeStart")]
            public static extern void StepShape_Edge_SetEdgeStart(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Edge_TypeOf")]
            public static extern IntPtr StepShape_Edge_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Edge_get_type_name")]
            public static extern string StepShape_Edge_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBasedSurfaceModel_DownCast")]
            public static extern IntPtr StepShape_FaceBasedSurfaceModel_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBasedSurfaceModel_FbsmFaces")]
            public static extern IntPtr StepShape_FaceBasedSurfaceModel_FbsmFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBasedSurfaceModel_Init")]
            public static extern void StepShape_FaceBasedSurfaceModel_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBasedSurfaceModel_SetFbsmFaces")]
            public static extern void StepShape_FaceBasedSurfaceModel_SetFbsmFaces(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBasedSurfaceModel_TypeOf")]
            public static extern IntPtr StepShape_FaceBasedSurfaceModel_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBasedSurfaceModel_get_type_name")]
            public static extern string StepShape_FaceBasedSurfaceModel_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBound_Bound")]
            public static extern IntPtr StepShape_FaceBound_Bound(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBound_DownCast")]
            public static extern IntPtr StepShape_FaceBound_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBound_Init")]
            public static extern void StepShape_FaceBound_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBound_Orientation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_FaceBound_Orientation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBound_SetBound")]
            public static extern void StepShape_FaceBound_SetBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBound_SetOrientation")]
            public static extern void StepShape_FaceBound_SetOrientation(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBound_TypeOf")]
            public static extern IntPtr StepShape_FaceBound_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceBound_get_type_name")]
            public static extern string StepShape_FaceBound_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceSurface_DownCast")]
            public static extern IntPtr StepShape_FaceSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceSurface_FaceGeometry")]
            public static extern IntPtr StepShape_FaceSurface_FaceGeometry(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceSurface_Init")]
            public static extern void StepShape_FaceSurface_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceSurface_SameSense")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_FaceSurface_SameSense(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceSurface_SetFaceGeometry")]
            public static extern void StepShape_FaceSurface_SetFaceGeometry(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceSurface_SetSameSense")]
            public static extern void StepShape_FaceSurface_SetSameSense(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceSurface_TypeOf")]
            public static extern IntPtr StepShape_FaceSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FaceSurface_get_type_name")]
            public static extern string StepShape_FaceSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Face_Bounds")]
            public static extern IntPtr StepShape_Face_Bounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Face_BoundsValue")]
            public static extern IntPtr StepShape_Face_BoundsValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Face_DownCast")]
            public static extern IntPtr StepShape_Face_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Face_Init")]
            public static extern void StepShape_Face_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Face_NbBounds")]
            public static extern int StepShape_Face_NbBounds(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Face_SetBounds")]
            public static extern void StepShape_Face_SetBounds(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Face_TypeOf")]
            public static extern IntPtr StepShape_Face_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Face_get_type_name")]
            public static extern string StepShape_Face_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_BrepWithVoids")]
            public static extern IntPtr StepShape_FacetedBrepAndBrepWithVoids_BrepWithVoids(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_DownCast")]
            public static extern IntPtr StepShape_FacetedBrepAndBrepWithVoids_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_FacetedBrep")]
            public static extern IntPtr StepShape_FacetedBrepAndBrepWithVoids_FacetedBrep(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_0")]
            public static extern void StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_1")]
            public static extern void StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_NbVoids")]
            public static extern int StepShape_FacetedBrepAndBrepWithVoids_NbVoids(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_SetBrepWithVoids")]
            public static extern void StepShape_FacetedBrepAndBrepWithVoids_SetBrepWithVoids(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_SetFacetedBrep")]
            public static extern void StepShape_FacetedBrepAndBrepWithVoids_SetFacetedBrep(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_SetVoids")]
            public static extern void StepShape_FacetedBrepAndBrepWithVoids_SetVoids(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_TypeOf")]
            public static extern IntPtr StepShape_FacetedBrepAndBrepWithVoids_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_Voids")]
            public static extern IntPtr StepShape_FacetedBrepAndBrepWithVoids_Voids(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_VoidsValue")]
            public static extern IntPtr StepShape_FacetedBrepAndBrepWithVoids_VoidsValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrepAndBrepWithVoids_get_type_name")]
            public static extern string StepShape_FacetedBrepAndBrepWithVoids_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrep_DownCast")]
            public static extern IntPtr StepShape_FacetedBrep_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrep_TypeOf")]
            public static extern IntPtr StepShape_FacetedBrep_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_FacetedBrep_get_type_name")]
            public static extern string StepShape_FacetedBrep_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSetSelect_Curve")]
            public static extern IntPtr StepShape_GeometricSetSelect_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSetSelect_Point")]
            public static extern IntPtr StepShape_GeometricSetSelect_Point(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSetSelect_SWIGUpcast")]
            public static extern IntPtr StepShape_GeometricSetSelect_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSetSelect_Surface")]
            public static extern IntPtr StepShape_GeometricSetSelect_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSet_DownCast")]
            public static extern IntPtr StepShape_GeometricSet_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSet_Elements")]
            public static extern IntPtr StepShape_GeometricSet_Elements(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSet_ElementsValue")]
            public static extern IntPtr StepShape_GeometricSet_ElementsValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSet_Init")]
            public static extern void StepShape_GeometricSet_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSet_NbElements")]
            public static extern int StepShape_GeometricSet_NbElements(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSet_SetElements")]
            public static extern void StepShape_GeometricSet_SetElements(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSet_TypeOf")]
            public static extern IntPtr StepShape_GeometricSet_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_GeometricSet_get_type_name")]
            public static extern string StepShape_GeometricSet_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedEdgeSet_Array1")]
            public static extern IntPtr StepShape_HArray1OfConnectedEdgeSet_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedEdgeSet_ChangeArray1")]
            public static extern IntPtr StepShape_HArray1OfConnectedEdgeSet_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedEdgeSet_ChangeValue")]
            public static extern IntPtr StepShape_HArray1OfConnectedEdgeSet_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedEdgeSet_DownCast")]
            public static extern IntPtr StepShape_HArray1OfConnectedEdgeSet_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedEdgeSet_Length")]
            public static extern int StepShape_HArray1OfConnectedEdgeSet_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedEdgeSet_Lower")]
            public static extern int StepShape_HArray1OfConnectedEdgeSet_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedEdgeSet_SetValue")]
            public static extern void StepShape_HArray1OfConnectedEdgeSet_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedEdgeSet_Size")]
            public static extern int StepShape_HArray1OfConnectedEdgeSet_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedEdgeSet_TypeOf")]
            public static extern IntPtr StepShape_HArray1OfConnectedEdgeSet_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedEdgeSet_Upper")]
            public static extern int StepShape_HArray1OfConnectedEdgeSet_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedEdgeSet_Value")]
            public static extern IntPtr StepShape_HArray1OfConnectedEdgeSet_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedFaceSet_Array1")]
            public static extern IntPtr StepShape_HArray1OfConnectedFaceSet_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedFaceSet_ChangeArray1")]
            public static extern IntPtr StepShape_HArray1OfConnectedFaceSet_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedFaceSet_ChangeValue")]
            public static extern IntPtr StepShape_HArray1OfConnectedFaceSet_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedFaceSet_DownCast")]
            public static extern IntPtr StepShape_HArray1OfConnectedFaceSet_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedFaceSet_Length")]
            public static extern int StepShape_HArray1OfConnectedFaceSet_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedFaceSet_Lower")]
            public static extern int StepShape_HArray1OfConnectedFaceSet_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedFaceSet_SetValue")]
            public static extern void StepShape_HArray1OfConnectedFaceSet_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedFaceSet_Size")]
            public static extern int StepShape_HArray1OfConnectedFaceSet_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedFaceSet_TypeOf")]
            public static extern IntPtr StepShape_HArray1OfConnectedFaceSet_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedFaceSet_Upper")]
            public static extern int StepShape_HArray1OfConnectedFaceSet_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfConnectedFaceSet_Value")]
            public static extern IntPtr StepShape_HArray1OfConnectedFaceSet_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfEdge_Array1")]
            public static extern IntPtr StepShape_HArray1OfEdge_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfEdge_ChangeArray1")]
            public static extern IntPtr StepShape_HArray1OfEdge_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfEdge_ChangeValue")]
            public static extern IntPtr StepShape_HArray1OfEdge_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfEdge_DownCast")]
            public static extern IntPtr StepShape_HArray1OfEdge_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfEdge_Length")]
            public static extern int StepShape_HArray1OfEdge_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfEdge_Lower")]
            public static extern int StepShape_HArray1OfEdge_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfEdge_SetValue")]
            public static extern void StepShape_HArray1OfEdge_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfEdge_Size")]
            public static extern int StepShape_HArray1OfEdge_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfEdge_TypeOf")]
            public static extern IntPtr StepShape_HArray1OfEdge_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfEdge_Upper")]
            public static extern int StepShape_HArray1OfEdge_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfEdge_Value")]
            public static extern IntPtr StepShape_HArray1OfEdge_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFaceBound_Array1")]
            public static extern IntPtr StepShape_HArray1OfFaceBound_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFaceBound_ChangeArray1")]
            public static extern IntPtr StepShape_HArray1OfFaceBound_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFaceBound_ChangeValue")]
            public static extern IntPtr StepShape_HArray1OfFaceBound_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFaceBound_DownCast")]
            public static extern IntPtr StepShape_HArray1OfFaceBound_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFaceBound_Length")]
            public static extern int StepShape_HArray1OfFaceBound_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFaceBound_Lower")]
            public static extern int StepShape_HArray1OfFaceBound_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFaceBound_SetValue")]
            public static extern void StepShape_HArray1OfFaceBound_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFaceBound_Size")]
            public static extern int StepShape_HArray1OfFaceBound_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFaceBound_TypeOf")]
            public static extern IntPtr StepShape_HArray1OfFaceBound_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFaceBound_Upper")]
            public static extern int StepShape_HArray1OfFaceBound_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFaceBound_Value")]
            public static extern IntPtr StepShape_HArray1OfFaceBound_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFace_Array1")]
            public static extern IntPtr StepShape_HArray1OfFace_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFace_ChangeArray1")]
            public static extern IntPtr StepShape_HArray1OfFace_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFace_ChangeValue")]
            public static extern IntPtr StepShape_HArray1OfFace_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFace_DownCast")]
            public static extern IntPtr StepShape_HArray1OfFace_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFace_Length")]
            public static extern int StepShape_HArray1OfFace_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFace_Lower")]
            public static extern int StepShape_HArray1OfFace_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFace_SetValue")]
            public static extern void StepShape_HArray1OfFace_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFace_Size")]
            public static extern int StepShape_HArray1OfFace_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFace_TypeOf")]
            public static extern IntPtr StepShape_HArray1OfFace_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFace_Upper")]
            public static extern int StepShape_HArray1OfFace_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfFace_Value")]
            public static extern IntPtr StepShape_HArray1OfFace_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfGeometricSetSelect_Array1")]
            public static extern IntPtr StepShape_HArray1OfGeometricSetSelect_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfGeometricSetSelect_ChangeArray1")]
            public static extern IntPtr StepShape_HArray1OfGeometricSetSelect_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfGeometricSetSelect_ChangeValue")]
            public static extern IntPtr StepShape_HArray1OfGeometricSetSelect_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfGeometricSetSelect_DownCast")]
            public static extern IntPtr StepShape_HArray1OfGeometricSetSelect_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfGeometricSetSelect_Length")]
            public static extern int StepShape_HArray1OfGeometricSetSelect_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfGeometricSetSelect_Lower")]
            public static extern int StepShape_HArray1OfGeometricSetSelect_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfGeometricSetSelect_SetValue")]
            public static extern void StepShape_HArray1OfGeometricSetSelect_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfGeometricSetSelect_Size")]
            public static extern int StepShape_HArray1OfGeometricSetSelect_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfGeometricSetSelect_TypeOf")]
            public static extern IntPtr StepShape_HArray1OfGeometricSetSelect_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfGeometricSetSelect_Upper")]
            public static extern int StepShape_HArray1OfGeometricSetSelect_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfGeometricSetSelect_Value")]
            public static extern IntPtr StepShape_HArray1OfGeometricSetSelect_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedClosedShell_Array1")]
            public static extern IntPtr StepShape_HArray1OfOrientedClosedShell_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedClosedShell_ChangeArray1")]
            public static extern IntPtr StepShape_HArray1OfOrientedClosedShell_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedClosedShell_ChangeValue")]
            public static extern IntPtr StepShape_HArray1OfOrientedClosedShell_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedClosedShell_DownCast")]
            public static extern IntPtr StepShape_HArray1OfOrientedClosedShell_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedClosedShell_Length")]
            public static extern int StepShape_HArray1OfOrientedClosedShell_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedClosedShell_Lower")]
            public static extern int StepShape_HArray1OfOrientedClosedShell_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedClosedShell_SetValue")]
            public static extern void StepShape_HArray1OfOrientedClosedShell_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedClosedShell_Size")]
            public static extern int StepShape_HArray1OfOrientedClosedShell_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedClosedShell_TypeOf")]
            public static extern IntPtr StepShape_HArray1OfOrientedClosedShell_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedClosedShell_Upper")]
            public static extern int StepShape_HArray1OfOrientedClosedShell_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedClosedShell_Value")]
            public static extern IntPtr StepShape_HArray1OfOrientedClosedShell_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedEdge_Array1")]
            public static extern IntPtr StepShape_HArray1OfOrientedEdge_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedEdge_ChangeArray1")]
            public static extern IntPtr StepShape_HArray1OfOrientedEdge_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedEdge_ChangeValue")]
            public static extern IntPtr StepShape_HArray1OfOrientedEdge_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedEdge_DownCast")]
            public static extern IntPtr StepShape_HArray1OfOrientedEdge_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedEdge_Length")]
            public static extern int StepShape_HArray1OfOrientedEdge_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedEdge_Lower")]
            public static extern int StepShape_HArray1OfOrientedEdge_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedEdge_SetValue")]
            public static extern void StepShape_HArray1OfOrientedEdge_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedEdge_Size")]
            public static extern int StepShape_HArray1OfOrientedEdge_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedEdge_TypeOf")]
            public static extern IntPtr StepShape_HArray1OfOrientedEdge_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedEdge_Upper")]
            public static extern int StepShape_HArray1OfOrientedEdge_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfOrientedEdge_Value")]
            public static extern IntPtr StepShape_HArray1OfOrientedEdge_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfShell_Array1")]
            public static extern IntPtr StepShape_HArray1OfShell_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfShell_ChangeArray1")]
            public static extern IntPtr StepShape_HArray1OfShell_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfShell_ChangeValue")]
            public static extern IntPtr StepShape_HArray1OfShell_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfShell_DownCast")]
            public static extern IntPtr StepShape_HArray1OfShell_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfShell_Length")]
            public static extern int StepShape_HArray1OfShell_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfShell_Lower")]
            public static extern int StepShape_HArray1OfShell_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfShell_SetValue")]
            public static extern void StepShape_HArray1OfShell_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfShell_Size")]
            public static extern int StepShape_HArray1OfShell_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfShell_TypeOf")]
            public static extern IntPtr StepShape_HArray1OfShell_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfShell_Upper")]
            public static extern int StepShape_HArray1OfShell_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_HArray1OfShell_Value")]
            public static extern IntPtr StepShape_HArray1OfShell_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Loop_DownCast")]
            public static extern IntPtr StepShape_Loop_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Loop_TypeOf")]
            public static extern IntPtr StepShape_Loop_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Loop_get_type_name")]
            public static extern string StepShape_Loop_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ManifoldSolidBrep_DownCast")]
            public static extern IntPtr StepShape_ManifoldSolidBrep_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ManifoldSolidBrep_Init__SWIG_0")]
            public static extern void StepShape_ManifoldSolidBrep_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ManifoldSolidBrep_Init__SWIG_1")]
            public static extern void StepShape_ManifoldSolidBrep_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ManifoldSolidBrep_Outer")]
            public static extern IntPtr StepShape_ManifoldSolidBrep_Outer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ManifoldSolidBrep_SetOuter")]
            public static extern void StepShape_ManifoldSolidBrep_SetOuter(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ManifoldSolidBrep_TypeOf")]
            public static extern IntPtr StepShape_ManifoldSolidBrep_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ManifoldSolidBrep_get_type_name")]
            public static extern string StepShape_ManifoldSolidBrep_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OpenShell_DownCast")]
            public static extern IntPtr StepShape_OpenShell_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OpenShell_TypeOf")]
            public static extern IntPtr StepShape_OpenShell_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OpenShell_get_type_name")]
            public static extern string StepShape_OpenShell_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedClosedShell_ClosedShellElement")]
            public static extern IntPtr StepShape_OrientedClosedShell_ClosedShellElement(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedClosedShell_DownCast")]
            public static extern IntPtr StepShape_OrientedClosedShell_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedClosedShell_Init")]
            public static extern void StepShape_OrientedClosedShell_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedClosedShell_Orientation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_OrientedClosedShell_Orientation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedClosedShell_SetClosedShellElement")]
            public static extern void StepShape_OrientedClosedShell_SetClosedShellElement(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedClosedShell_SetOrientation")]
            public static extern void StepShape_OrientedClosedShell_SetOrientation(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedClosedShell_TypeOf")]
            public static extern IntPtr StepShape_OrientedClosedShell_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedClosedShell_get_type_name")]
            public static extern string StepShape_OrientedClosedShell_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedEdge_DownCast")]
            public static extern IntPtr StepShape_OrientedEdge_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedEdge_EdgeElement")]
            public static extern IntPtr StepShape_OrientedEdge_EdgeElement(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedEdge_Init")]
            public static extern void StepShape_OrientedEdge_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedEdge_Orientation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_OrientedEdge_Orientation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedEdge_SetEdgeElement")]
            public static extern void StepShape_OrientedEdge_SetEdgeElement(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedEdge_SetOrientation")]
            public static extern void StepShape_OrientedEdge_SetOrientation(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedEdge_TypeOf")]
            public static extern IntPtr StepShape_OrientedEdge_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedEdge_get_type_name")]
            public static extern string StepShape_OrientedEdge_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedOpenShell_DownCast")]
            public static extern IntPtr StepShape_OrientedOpenShell_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedOpenShell_Init")]
            public static extern void StepShape_OrientedOpenShell_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedOpenShell_OpenShellElement")]
            public static extern IntPtr StepShape_OrientedOpenShell_OpenShellElement(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedOpenShell_Orientation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepShape_OrientedOpenShell_Orientation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedOpenShell_SetOpenShellElement")]
            public static extern void StepShape_OrientedOpenShell_SetOpenShellElement(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedOpenShell_SetOrientation")]
            public static extern void StepShape_OrientedOpenShell_SetOrientation(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedOpenShell_TypeOf")]
            public static extern IntPtr StepShape_OrientedOpenShell_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_OrientedOpenShell_get_type_name")]
            public static extern string StepShape_OrientedOpenShell_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_PolyLoop_DownCast")]
            public static extern IntPtr StepShape_PolyLoop_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_PolyLoop_Init")]
            public static extern void StepShape_PolyLoop_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_PolyLoop_NbPolygon")]
            public static extern int StepShape_PolyLoop_NbPolygon(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_PolyLoop_Polygon")]
            public static extern IntPtr StepShape_PolyLoop_Polygon(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_PolyLoop_PolygonValue")]
            public static extern IntPtr StepShape_PolyLoop_PolygonValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_PolyLoop_SetPolygon")]
            public static extern void StepShape_PolyLoop_SetPolygon(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_PolyLoop_TypeOf")]
            public static extern IntPtr StepShape_PolyLoop_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_PolyLoop_get_type_name")]
            public static extern string StepShape_PolyLoop_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ShellBasedSurfaceModel_DownCast")]
            public static extern IntPtr StepShape_ShellBasedSurfaceModel_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ShellBasedSurfaceModel_Init")]
            public static extern void StepShape_ShellBasedSurfaceModel_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ShellBasedSurfaceModel_NbSbsmBoundary")]
            public static extern int StepShape_ShellBasedSurfaceModel_NbSbsmBoundary(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ShellBasedSurfaceModel_SbsmBoundary")]
            public static extern IntPtr StepShape_ShellBasedSurfaceModel_SbsmBoundary(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ShellBasedSurfaceModel_SbsmBoundaryValue")]
            public static extern IntPtr StepShape_ShellBasedSurfaceModel_SbsmBoundaryValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ShellBasedSurfaceModel_SetSbsmBoundary")]
            public static extern void StepShape_ShellBasedSurfaceModel_SetSbsmBoundary(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ShellBasedSurfaceModel_TypeOf")]
            public static extern IntPtr StepShape_ShellBasedSurfaceModel_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_ShellBasedSurfaceModel_get_type_name")]
            public static extern string StepShape_ShellBasedSurfaceModel_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Shell_ClosedShell")]
            public static extern IntPtr StepShape_Shell_ClosedShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Shell_OpenShell")]
            public static extern IntPtr StepShape_Shell_OpenShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Shell_SWIGUpcast")]
            public static extern IntPtr StepShape_Shell_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_SolidModel_DownCast")]
            public static extern IntPtr StepShape_SolidModel_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_SolidModel_TypeOf")]
            public static extern IntPtr StepShape_SolidModel_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_SolidModel_get_type_name")]
            public static extern string StepShape_SolidModel_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_TopologicalRepresentationItem_DownCast")]
            public static extern IntPtr StepShape_TopologicalRepresentationItem_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_TopologicalRepresentationItem_TypeOf")]
            public static extern IntPtr StepShape_TopologicalRepresentationItem_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_TopologicalRepresentationItem_get_type_name")]
            public static extern string StepShape_TopologicalRepresentationItem_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_VertexLoop_DownCast")]
            public static extern IntPtr StepShape_VertexLoop_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_VertexLoop_Init")]
            public static extern void StepShape_VertexLoop_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_VertexLoop_LoopVertex")]
            public static extern IntPtr StepShape_VertexLoop_LoopVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_VertexLoop_SetLoopVertex")]
            public static extern void StepShape_VertexLoop_SetLoopVertex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_VertexLoop_TypeOf")]
            public static extern IntPtr StepShape_VertexLoop_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_VertexLoop_get_type_name")]
            public static extern string StepShape_VertexLoop_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Vertex_DownCast")]
            public static extern IntPtr StepShape_Vertex_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Vertex_TypeOf")]
            public static extern IntPtr StepShape_Vertex_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepShape_Vertex_get_type_name")]
            public static extern string StepShape_Vertex_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeAxis1Placement")]
            public static extern IntPtr StepToGeom_MakeAxis1Placement(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeAxis2Placement")]
            public static extern IntPtr StepToGeom_MakeAxis2Placement(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeAxisPlacement")]
            public static extern IntPtr StepToGeom_MakeAxisPlacement(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeBSplineCurve")]
            public static extern IntPtr StepToGeom_MakeBSplineCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeBSplineCurve2d")]
            public static extern IntPtr StepToGeom_MakeBSplineCurve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeBSplineSurface")]
            public static extern IntPtr StepToGeom_MakeBSplineSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeBoundedCurve")]
            public static extern IntPtr StepToGeom_MakeBoundedCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeBoundedCurve2d")]
            public static extern IntPtr StepToGeom_MakeBoundedCurve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeBoundedSurface")]
            public static extern IntPtr StepToGeom_MakeBoundedSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeCartesianPoint")]
            public static extern IntPtr StepToGeom_MakeCartesianPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeCartesianPoint2d")]
            public static extern IntPtr StepToGeom_MakeCartesianPoint2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeCircle")]
            public static extern IntPtr StepToGeom_MakeCircle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeCircle2d")]
            public static extern IntPtr StepToGeom_MakeCircle2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeConic")]
            public static extern IntPtr StepToGeom_MakeConic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeConic2d")]
            public static extern IntPtr StepToGeom_MakeConic2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeConicalSurface")]
            public static extern IntPtr StepToGeom_MakeConicalSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeCurve")]
            public static extern IntPtr StepToGeom_MakeCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeCurve2d")]
            public static extern IntPtr StepToGeom_MakeCurve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeCylindricalSurface")]
            public static extern IntPtr StepToGeom_MakeCylindricalSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeDirection")]
            public static extern IntPtr StepToGeom_MakeDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeDirection2d")]
            public static extern IntPtr StepToGeom_MakeDirection2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeElementarySurface")]
            public static extern IntPtr StepToGeom_MakeElementarySurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeEllipse")]
            public static extern IntPtr StepToGeom_MakeEllipse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeEllipse2d")]
            public static extern IntPtr StepToGeom_MakeEllipse2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeHyperbola")]
            public static extern IntPtr StepToGeom_MakeHyperbola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeHyperbola2d")]
            public static extern IntPtr StepToGeom_MakeHyperbola2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeLine")]
            public static extern IntPtr StepToGeom_MakeLine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeLine2d")]
            public static extern IntPtr StepToGeom_MakeLine2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeParabola")]
            public static extern IntPtr StepToGeom_MakeParabola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeParabola2d")]
            public static extern IntPtr StepToGeom_MakeParabola2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakePlane")]
            public static extern IntPtr StepToGeom_MakePlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakePolyline")]
            public static extern IntPtr StepToGeom_MakePolyline(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakePolyline2d")]
            public static extern IntPtr StepToGeom_MakePolyline2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeRectangularTrimmedSurface")]
            public static extern IntPtr StepToGeom_MakeRectangularTrimmedSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeSphericalSurface")]
            public static extern IntPtr StepToGeom_MakeSphericalSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeSurface")]
            public static extern IntPtr StepToGeom_MakeSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeSurfaceOfLinearExtrusion")]
            public static extern IntPtr StepToGeom_MakeSurfaceOfLinearExtrusion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeSurfaceOfRevolution")]
            public static extern IntPtr StepToGeom_MakeSurfaceOfRevolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeSweptSurface")]
            public static extern IntPtr StepToGeom_MakeSweptSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeToroidalSurface")]
            public static extern IntPtr StepToGeom_MakeToroidalSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeTransformation2d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToGeom_MakeTransformation2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeTransformation3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToGeom_MakeTransformation3d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeTrimmedCurve")]
            public static extern IntPtr StepToGeom_MakeTrimmedCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeTrimmedCurve2d")]
            public static extern IntPtr StepToGeom_MakeTrimmedCurve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeVectorWithMagnitude")]
            public static extern IntPtr StepToGeom_MakeVectorWithMagnitude(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToGeom_MakeVectorWithMagnitude2d")]
            public static extern IntPtr StepToGeom_MakeVectorWithMagnitude2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Error")]
            public static extern int StepToTopoDS_Builder_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Init__SWIG_0")]
            public static extern void StepToTopoDS_Builder_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Init__SWIG_1")]
            public static extern void StepToTopoDS_Builder_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Init__SWIG_2")]
            public static extern void StepToTopoDS_Builder_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Init__SWIG_3")]
            public static extern void StepToTopoDS_Builder_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Init__SWIG_4")]
            public static extern void StepToTopoDS_Builder_Init__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Init__SWIG_5")]
            public static extern void StepToTopoDS_Builder_Init__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Init__SWIG_6")]
            public static extern void StepToTopoDS_Builder_Init__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Init__SWIG_7")]
            public static extern void StepToTopoDS_Builder_Init__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Init__SWIG_8")]
            public static extern void StepToTopoDS_Builder_Init__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Init__SWIG_9")]
            public static extern void StepToTopoDS_Builder_Init__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_SWIGUpcast")]
            public static extern IntPtr StepToTopoDS_Builder_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Builder_Value")]
            public static extern IntPtr StepToTopoDS_Builder_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_CartesianPointHasher_HashCode")]
            public static extern int StepToTopoDS_CartesianPointHasher_HashCode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_CartesianPointHasher_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_CartesianPointHasher_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Assign")]
            public static extern IntPtr StepToTopoDS_DataMapOfRINames_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfRINames_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_ChangeFind")]
            public static extern IntPtr StepToTopoDS_DataMapOfRINames_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Clear__SWIG_0")]
            public static extern void StepToTopoDS_DataMapOfRINames_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Clear__SWIG_1")]
            public static extern void StepToTopoDS_DataMapOfRINames_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Clear__SWIG_2")]
            public static extern void StepToTopoDS_DataMapOfRINames_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Exchange")]
            public static extern void StepToTopoDS_DataMapOfRINames_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Find__SWIG_0")]
            public static extern IntPtr StepToTopoDS_DataMapOfRINames_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfRINames_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfRINames_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Iterator_ChangeValue")]
            public static extern IntPtr StepToTopoDS_DataMapOfRINames_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Iterator_Key")]
            public static extern IntPtr StepToTopoDS_DataMapOfRINames_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfRINames_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Iterator_Next")]
            public static extern void StepToTopoDS_DataMapOfRINames_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Iterator_Value")]
            public static extern IntPtr StepToTopoDS_DataMapOfRINames_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_ReSize")]
            public static extern void StepToTopoDS_DataMapOfRINames_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_Size")]
            public static extern int StepToTopoDS_DataMapOfRINames_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRINames_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfRINames_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Assign")]
            public static extern IntPtr StepToTopoDS_DataMapOfRI_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfRI_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_ChangeFind")]
            public static extern IntPtr StepToTopoDS_DataMapOfRI_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Clear__SWIG_0")]
            public static extern void StepToTopoDS_DataMapOfRI_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Clear__SWIG_1")]
            public static extern void StepToTopoDS_DataMapOfRI_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Clear__SWIG_2")]
            public static extern void StepToTopoDS_DataMapOfRI_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Exchange")]
            public static extern void StepToTopoDS_DataMapOfRI_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Find__SWIG_0")]
            public static extern IntPtr StepToTopoDS_DataMapOfRI_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfRI_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfRI_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Iterator_ChangeValue")]
            public static extern IntPtr StepToTopoDS_DataMapOfRI_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Iterator_Key")]
            public static extern IntPtr StepToTopoDS_DataMapOfRI_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfRI_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Iterator_Next")]
            public static extern void StepToTopoDS_DataMapOfRI_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Iterator_Value")]
            public static extern IntPtr StepToTopoDS_DataMapOfRI_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_ReSize")]
            public static extern void StepToTopoDS_DataMapOfRI_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_Size")]
            public static extern int StepToTopoDS_DataMapOfRI_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfRI_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfRI_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Assign")]
            public static extern IntPtr StepToTopoDS_DataMapOfTRI_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfTRI_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_ChangeFind")]
            public static extern IntPtr StepToTopoDS_DataMapOfTRI_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Clear__SWIG_0")]
            public static extern void StepToTopoDS_DataMapOfTRI_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Clear__SWIG_1")]
            public static extern void StepToTopoDS_DataMapOfTRI_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Clear__SWIG_2")]
            public static extern void StepToTopoDS_DataMapOfTRI_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Exchange")]
            public static extern void StepToTopoDS_DataMapOfTRI_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Find__SWIG_0")]
            public static extern IntPtr StepToTopoDS_DataMapOfTRI_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfTRI_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfTRI_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Iterator_ChangeValue")]
            public static extern IntPtr StepToTopoDS_DataMapOfTRI_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Iterator_Key")]
            public static extern IntPtr StepToTopoDS_DataMapOfTRI_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfTRI_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Iterator_Next")]
            public static extern void StepToTopoDS_DataMapOfTRI_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Iterator_Value")]
            public static extern IntPtr StepToTopoDS_DataMapOfTRI_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_ReSize")]
            public static extern void StepToTopoDS_DataMapOfTRI_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_Size")]
            public static extern int StepToTopoDS_DataMapOfTRI_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_DataMapOfTRI_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_DataMapOfTRI_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_GeometricTool_IsLikeSeam")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_GeometricTool_IsLikeSeam(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_GeometricTool_IsSeamCurve")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_GeometricTool_IsSeamCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_GeometricTool_PCurve__SWIG_0")]
            public static extern int StepToTopoDS_GeometricTool_PCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_GeometricTool_PCurve__SWIG_1")]
            public static extern int StepToTopoDS_GeometricTool_PCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_GeometricTool_UpdateParam3d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_GeometricTool_UpdateParam3d(HandleRef jarg1, ref double jarg2, ref double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_MakeTransformed_Compute__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_MakeTransformed_Compute__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_MakeTransformed_Compute__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_MakeTransformed_Compute__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_MakeTransformed_SWIGUpcast")]
            public static extern IntPtr StepToTopoDS_MakeTransformed_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_MakeTransformed_Transform")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_MakeTransformed_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_MakeTransformed_Transformation")]
            public static extern IntPtr StepToTopoDS_MakeTransformed_Transformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_MakeTransformed_TranslateMappedItem")]
            public static extern IntPtr StepToTopoDS_MakeTransformed_TranslateMappedItem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_Bind__SWIG_0")]
            public static extern void StepToTopoDS_NMTool_Bind__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_Bind__SWIG_1")]
            public static extern void StepToTopoDS_NMTool_Bind__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_CleanUp")]
            public static extern void StepToTopoDS_NMTool_CleanUp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_Find__SWIG_0")]
            public static extern IntPtr StepToTopoDS_NMTool_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_Find__SWIG_1")]
            public static extern IntPtr StepToTopoDS_NMTool_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_Init")]
            public static extern void StepToTopoDS_NMTool_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_IsActive")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_NMTool_IsActive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_IsBound__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_NMTool_IsBound__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_IsBound__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_NMTool_IsBound__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_IsIDEASCase")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_NMTool_IsIDEASCase(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_IsPureNMShell")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_NMTool_IsPureNMShell(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_IsSuspectedAsClosing")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_NMTool_IsSuspectedAsClosing(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_RegisterNMEdge")]
            public static extern void StepToTopoDS_NMTool_RegisterNMEdge(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_SetActive")]
            public static extern void StepToTopoDS_NMTool_SetActive(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_NMTool_SetIDEASCase")]
            public static extern void StepToTopoDS_NMTool_SetIDEASCase(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Assign")]
            public static extern IntPtr StepToTopoDS_PointEdgeMap_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_PointEdgeMap_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_ChangeFind")]
            public static extern IntPtr StepToTopoDS_PointEdgeMap_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Clear__SWIG_0")]
            public static extern void StepToTopoDS_PointEdgeMap_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Clear__SWIG_1")]
            public static extern void StepToTopoDS_PointEdgeMap_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Clear__SWIG_2")]
            public static extern void StepToTopoDS_PointEdgeMap_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Exchange")]
            public static extern void StepToTopoDS_PointEdgeMap_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Find__SWIG_0")]
            public static extern IntPtr StepToTopoDS_PointEdgeMap_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_PointEdgeMap_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_PointEdgeMap_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Iterator_ChangeValue")]
            public static extern IntPtr StepToTopoDS_PointEdgeMap_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Iterator_Key")]
            public static extern IntPtr StepToTopoDS_PointEdgeMap_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_PointEdgeMap_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Iterator_Next")]
            public static extern void StepToTopoDS_PointEdgeMap_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Iterator_Value")]
            public static extern IntPtr StepToTopoDS_PointEdgeMap_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_ReSize")]
            public static extern void StepToTopoDS_PointEdgeMap_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_Size")]
            public static extern int StepToTopoDS_PointEdgeMap_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointEdgeMap_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_PointEdgeMap_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointPairHasher_HashCode")]
            public static extern int StepToTopoDS_PointPairHasher_HashCode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointPairHasher_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_PointPairHasher_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Assign")]
            public static extern IntPtr StepToTopoDS_PointVertexMap_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_PointVertexMap_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_ChangeFind")]
            public static extern IntPtr StepToTopoDS_PointVertexMap_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Clear__SWIG_0")]
            public static extern void StepToTopoDS_PointVertexMap_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Clear__SWIG_1")]
            public static extern void StepToTopoDS_PointVertexMap_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Clear__SWIG_2")]
            public static extern void StepToTopoDS_PointVertexMap_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Exchange")]
            public static extern void StepToTopoDS_PointVertexMap_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Find__SWIG_0")]
            public static extern IntPtr StepToTopoDS_PointVertexMap_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_PointVertexMap_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_PointVertexMap_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Iterator_ChangeValue")]
            public static extern IntPtr StepToTopoDS_PointVertexMap_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Iterator_Key")]
            public static extern IntPtr StepToTopoDS_PointVertexMap_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_PointVertexMap_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Iterator_Next")]
            public static extern void StepToTopoDS_PointVertexMap_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Iterator_Value")]
            public static extern IntPtr StepToTopoDS_PointVertexMap_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_ReSize")]
            public static extern void StepToTopoDS_PointVertexMap_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_Size")]
            public static extern int StepToTopoDS_PointVertexMap_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_PointVertexMap_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_PointVertexMap_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Root_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_Root_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Root_MaxTol")]
            public static extern double StepToTopoDS_Root_MaxTol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Root_Precision")]
            public static extern double StepToTopoDS_Root_Precision(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Root_SetMaxTol")]
            public static extern void StepToTopoDS_Root_SetMaxTol(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Root_SetPrecision")]
            public static extern void StepToTopoDS_Root_SetPrecision(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_AddContinuity__SWIG_0")]
            public static extern void StepToTopoDS_Tool_AddContinuity__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_AddContinuity__SWIG_1")]
            public static extern void StepToTopoDS_Tool_AddContinuity__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_AddContinuity__SWIG_2")]
            public static extern void StepToTopoDS_Tool_AddContinuity__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_Bind")]
            public static extern void StepToTopoDS_Tool_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_BindEdge")]
            public static extern void StepToTopoDS_Tool_BindEdge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_BindVertex")]
            public static extern void StepToTopoDS_Tool_BindVertex(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_C0Cur2")]
            public static extern int StepToTopoDS_Tool_C0Cur2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_C0Cur3")]
            public static extern int StepToTopoDS_Tool_C0Cur3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_C0Surf")]
            public static extern int StepToTopoDS_Tool_C0Surf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_C1Cur2")]
            public static extern int StepToTopoDS_Tool_C1Cur2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_C1Cur3")]
            public static extern int StepToTopoDS_Tool_C1Cur3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_C1Surf")]
            public static extern int StepToTopoDS_Tool_C1Surf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_C2Cur2")]
            public static extern int StepToTopoDS_Tool_C2Cur2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_C2Cur3")]
            public static extern int StepToTopoDS_Tool_C2Cur3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_C2Surf")]
            public static extern int StepToTopoDS_Tool_C2Surf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_ClearEdgeMap")]
            public static extern void StepToTopoDS_Tool_ClearEdgeMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_ClearVertexMap")]
            public static extern void StepToTopoDS_Tool_ClearVertexMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_ComputePCurve__SWIG_0")]
            public static extern void StepToTopoDS_Tool_ComputePCurve__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_ComputePCurve__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_Tool_ComputePCurve__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_Find")]
            public static extern IntPtr StepToTopoDS_Tool_Find(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_FindEdge")]
            public static extern IntPtr StepToTopoDS_Tool_FindEdge(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_FindVertex")]
            public static extern IntPtr StepToTopoDS_Tool_FindVertex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_Init")]
            public static extern void StepToTopoDS_Tool_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_Tool_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_IsEdgeBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_Tool_IsEdgeBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_IsVertexBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_Tool_IsVertexBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_Tool_TransientProcess")]
            public static extern IntPtr StepToTopoDS_Tool_TransientProcess(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateCompositeCurve_Init__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_TranslateCompositeCurve_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateCompositeCurve_Init__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_TranslateCompositeCurve_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateCompositeCurve_IsInfiniteSegment")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_TranslateCompositeCurve_IsInfiniteSegment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateCompositeCurve_SWIGUpcast")]
            public static extern IntPtr StepToTopoDS_TranslateCompositeCurve_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateCompositeCurve_Value")]
            public static extern IntPtr StepToTopoDS_TranslateCompositeCurve_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateCurveBoundedSurface_Init")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StepToTopoDS_TranslateCurveBoundedSurface_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateCurveBoundedSurface_SWIGUpcast")]
            public static extern IntPtr StepToTopoDS_TranslateCurveBoundedSurface_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateCurveBoundedSurface_Value")]
            public static extern IntPtr StepToTopoDS_TranslateCurveBoundedSurface_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateEdgeLoop_Error")]
            public static extern int StepToTopoDS_TranslateEdgeLoop_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateEdgeLoop_Init")]
            public static extern void StepToTopoDS_TranslateEdgeLoop_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateEdgeLoop_SWIGUpcast")]
            public static extern IntPtr StepToTopoDS_TranslateEdgeLoop_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateEdgeLoop_Value")]
            public static extern IntPtr StepToTopoDS_TranslateEdgeLoop_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateEdge_Error")]
            public static extern int StepToTopoDS_TranslateEdge_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateEdge_Init")]
            public static extern void StepToTopoDS_TranslateEdge_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateEdge_MakeFromCurve3D")]
            public static extern void StepToTopoDS_TranslateEdge_MakeFromCurve3D(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateEdge_MakePCurve")]
            public static extern IntPtr StepToTopoDS_TranslateEdge_MakePCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateEdge_SWIGUpcast")]
            public static extern IntPtr StepToTopoDS_TranslateEdge_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateEdge_Value")]
            public static extern IntPtr StepToTopoDS_TranslateEdge_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateFace_Error")]
            public static extern int StepToTopoDS_TranslateFace_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateFace_Init")]
            public static extern void StepToTopoDS_TranslateFace_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateFace_SWIGUpcast")]
            public static extern IntPtr StepToTopoDS_TranslateFace_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateFace_Value")]
            public static extern IntPtr StepToTopoDS_TranslateFace_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslatePolyLoop_Error")]
            public static extern int StepToTopoDS_TranslatePolyLoop_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslatePolyLoop_Init")]
            public static extern void StepToTopoDS_TranslatePolyLoop_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslatePolyLoop_SWIGUpcast")]
            public static extern IntPtr StepToTopoDS_TranslatePolyLoop_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslatePolyLoop_Value")]
            public static extern IntPtr StepToTopoDS_TranslatePolyLoop_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateShell_Error")]
            public static extern int StepToTopoDS_TranslateShell_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateShell_Init")]
            public static extern void StepToTopoDS_TranslateShell_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateShell_SWIGUpcast")]
            public static extern IntPtr StepToTopoDS_TranslateShell_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateShell_Value")]
            public static extern IntPtr StepToTopoDS_TranslateShell_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateVertexLoop_Error")]
            public static extern int StepToTopoDS_TranslateVertexLoop_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateVertexLoop_Init")]
            public static extern void StepToTopoDS_TranslateVertexLoop_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateVertexLoop_SWIGUpcast")]
            public static extern IntPtr StepToTopoDS_TranslateVertexLoop_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateVertexLoop_Value")]
            public static extern IntPtr StepToTopoDS_TranslateVertexLoop_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateVertex_Error")]
            public static extern int StepToTopoDS_TranslateVertex_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateVertex_Init")]
            public static extern void StepToTopoDS_TranslateVertex_Init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateVertex_SWIGUpcast")]
            public static extern IntPtr StepToTopoDS_TranslateVertex_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StepToTopoDS_TranslateVertex_Value")]
            public static extern IntPtr StepToTopoDS_TranslateVertex_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StlAPI_Reader_Read")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StlAPI_Reader_Read(HandleRef jarg1, HandleRef jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_StlAPI_Writer_ASCIIMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StlAPI_Writer_ASCIIMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_StlAPI_Writer_Write")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool StlAPI_Writer_Write(HandleRef jarg1, HandleRef jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Assign")]
            public static extern IntPtr TColGeom2d_Array1OfCurve_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_ChangeFirst")]
            public static extern IntPtr TColGeom2d_Array1OfCurve_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_ChangeLast")]
            public static extern IntPtr TColGeom2d_Array1OfCurve_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_ChangeValue")]
            public static extern IntPtr TColGeom2d_Array1OfCurve_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Init")]
            public static extern void TColGeom2d_Array1OfCurve_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom2d_Array1OfCurve_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom2d_Array1OfCurve_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom2d_Array1OfCurve_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Iterator_ChangeValue")]
            public static extern IntPtr TColGeom2d_Array1OfCurve_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom2d_Array1OfCurve_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Iterator_Next")]
            public static extern void TColGeom2d_Array1OfCurve_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Iterator_Value")]
            public static extern IntPtr TColGeom2d_Array1OfCurve_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Length")]
            public static extern int TColGeom2d_Array1OfCurve_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Lower")]
            public static extern int TColGeom2d_Array1OfCurve_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Move")]
            public static extern IntPtr TColGeom2d_Array1OfCurve_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Resize")]
            public static extern void TColGeom2d_Array1OfCurve_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_SetValue")]
            public static extern void TColGeom2d_Array1OfCurve_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Size")]
            public static extern int TColGeom2d_Array1OfCurve_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Upper")]
            public static extern int TColGeom2d_Array1OfCurve_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_Array1OfCurve_Value")]
            public static extern IntPtr TColGeom2d_Array1OfCurve_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_HArray1OfCurve_Array1")]
            public static extern IntPtr TColGeom2d_HArray1OfCurve_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_HArray1OfCurve_ChangeArray1")]
            public static extern IntPtr TColGeom2d_HArray1OfCurve_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_HArray1OfCurve_ChangeValue")]
            public static extern IntPtr TColGeom2d_HArray1OfCurve_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_HArray1OfCurve_DownCast")]
            public static extern IntPtr TColGeom2d_HArray1OfCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_HArray1OfCurve_Length")]
            public static extern int TColGeom2d_HArray1OfCurve_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_HArray1OfCurve_Lower")]
            public static extern int TColGeom2d_HArray1OfCurve_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_HArray1OfCurve_SetValue")]
            public static extern void TColGeom2d_HArray1OfCurve_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_HArray1OfCurve_Size")]
            public static extern int TColGeom2d_HArray1OfCurve_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_HArray1OfCurve_TypeOf")]
            public static extern IntPtr TColGeom2d_HArray1OfCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_HArray1OfCurve_Upper")]
            public static extern int TColGeom2d_HArray1OfCurve_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom2d_HArray1OfCurve_Value")]
            public static extern IntPtr TColGeom2d_HArray1OfCurve_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Assign")]
            public static extern IntPtr TColGeom_Array1OfBSplineCurve_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_ChangeFirst")]
            public static extern IntPtr TColGeom_Array1OfBSplineCurve_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_ChangeLast")]
            public static extern IntPtr TColGeom_Array1OfBSplineCurve_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_ChangeValue")]
            public static extern IntPtr TColGeom_Array1OfBSplineCurve_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Init")]
            public static extern void TColGeom_Array1OfBSplineCurve_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfBSplineCurve_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfBSplineCurve_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfBSplineCurve_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Iterator_ChangeValue")]
            public static extern IntPtr TColGeom_Array1OfBSplineCurve_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfBSplineCurve_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Iterator_Next")]
            public static extern void TColGeom_Array1OfBSplineCurve_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Iterator_Value")]
            public static extern IntPtr TColGeom_Array1OfBSplineCurve_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Length")]
            public static extern int TColGeom_Array1OfBSplineCurve_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Lower")]
            public static extern int TColGeom_Array1OfBSplineCurve_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Move")]
            public static extern IntPtr TColGeom_Array1OfBSplineCurve_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Resize")]
            public static extern void TColGeom_Array1OfBSplineCurve_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_SetValue")]
            public static extern void TColGeom_Array1OfBSplineCurve_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Size")]
            public static extern int TColGeom_Array1OfBSplineCurve_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Upper")]
            public static extern int TColGeom_Array1OfBSplineCurve_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfBSplineCurve_Value")]
            public static extern IntPtr TColGeom_Array1OfBSplineCurve_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Assign")]
            public static extern IntPtr TColGeom_Array1OfCurve_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_ChangeFirst")]
            public static extern IntPtr TColGeom_Array1OfCurve_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_ChangeLast")]
            public static extern IntPtr TColGeom_Array1OfCurve_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_ChangeValue")]
            public static extern IntPtr TColGeom_Array1OfCurve_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Init")]
            public static extern void TColGeom_Array1OfCurve_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfCurve_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfCurve_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfCurve_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Iterator_ChangeValue")]
            public static extern IntPtr TColGeom_Array1OfCurve_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfCurve_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Iterator_Next")]
            public static extern void TColGeom_Array1OfCurve_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Iterator_Value")]
            public static extern IntPtr TColGeom_Array1OfCurve_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Length")]
            public static extern int TColGeom_Array1OfCurve_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Lower")]
            public static extern int TColGeom_Array1OfCurve_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Move")]
            public static extern IntPtr TColGeom_Array1OfCurve_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Resize")]
            public static extern void TColGeom_Array1OfCurve_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_SetValue")]
            public static extern void TColGeom_Array1OfCurve_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Size")]
            public static extern int TColGeom_Array1OfCurve_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Upper")]
            public static extern int TColGeom_Array1OfCurve_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfCurve_Value")]
            public static extern IntPtr TColGeom_Array1OfCurve_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Assign")]
            public static extern IntPtr TColGeom_Array1OfSurface_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_ChangeFirst")]
            public static extern IntPtr TColGeom_Array1OfSurface_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_ChangeLast")]
            public static extern IntPtr TColGeom_Array1OfSurface_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_ChangeValue")]
            public static extern IntPtr TColGeom_Array1OfSurface_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Init")]
            public static extern void TColGeom_Array1OfSurface_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfSurface_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfSurface_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfSurface_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Iterator_ChangeValue")]
            public static extern IntPtr TColGeom_Array1OfSurface_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array1OfSurface_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Iterator_Next")]
            public static extern void TColGeom_Array1OfSurface_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Iterator_Value")]
            public static extern IntPtr TColGeom_Array1OfSurface_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Length")]
            public static extern int TColGeom_Array1OfSurface_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Lower")]
            public static extern int TColGeom_Array1OfSurface_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Move")]
            public static extern IntPtr TColGeom_Array1OfSurface_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Resize")]
            public static extern void TColGeom_Array1OfSurface_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_SetValue")]
            public static extern void TColGeom_Array1OfSurface_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Size")]
            public static extern int TColGeom_Array1OfSurface_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Upper")]
            public static extern int TColGeom_Array1OfSurface_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array1OfSurface_Value")]
            public static extern IntPtr TColGeom_Array1OfSurface_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_Assign")]
            public static extern IntPtr TColGeom_Array2OfBezierSurface_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_ChangeValue")]
            public static extern IntPtr TColGeom_Array2OfBezierSurface_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_ColLength")]
            public static extern int TColGeom_Array2OfBezierSurface_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_Init")]
            public static extern void TColGeom_Array2OfBezierSurface_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array2OfBezierSurface_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_Iterator_ChangeValue")]
            public static extern IntPtr TColGeom_Array2OfBezierSurface_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array2OfBezierSurface_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_Iterator_Next")]
            public static extern void TColGeom_Array2OfBezierSurface_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_Iterator_Value")]
            public static extern IntPtr TColGeom_Array2OfBezierSurface_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_Length")]
            public static extern int TColGeom_Array2OfBezierSurface_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_LowerCol")]
            public static extern int TColGeom_Array2OfBezierSurface_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_LowerRow")]
            public static extern int TColGeom_Array2OfBezierSurface_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_Move")]
            public static extern IntPtr TColGeom_Array2OfBezierSurface_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_NbColumns")]
            public static extern int TColGeom_Array2OfBezierSurface_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_NbRows")]
            public static extern int TColGeom_Array2OfBezierSurface_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_Resize")]
            public static extern void TColGeom_Array2OfBezierSurface_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_RowLength")]
            public static extern int TColGeom_Array2OfBezierSurface_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_SetValue")]
            public static extern void TColGeom_Array2OfBezierSurface_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_Size")]
            public static extern int TColGeom_Array2OfBezierSurface_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_UpperCol")]
            public static extern int TColGeom_Array2OfBezierSurface_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_UpperRow")]
            public static extern int TColGeom_Array2OfBezierSurface_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfBezierSurface_Value")]
            public static extern IntPtr TColGeom_Array2OfBezierSurface_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_Assign")]
            public static extern IntPtr TColGeom_Array2OfSurface_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_ChangeValue")]
            public static extern IntPtr TColGeom_Array2OfSurface_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_ColLength")]
            public static extern int TColGeom_Array2OfSurface_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_Init")]
            public static extern void TColGeom_Array2OfSurface_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array2OfSurface_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_Iterator_ChangeValue")]
            public static extern IntPtr TColGeom_Array2OfSurface_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColGeom_Array2OfSurface_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_Iterator_Next")]
            public static extern void TColGeom_Array2OfSurface_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_Iterator_Value")]
            public static extern IntPtr TColGeom_Array2OfSurface_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_Length")]
            public static extern int TColGeom_Array2OfSurface_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_LowerCol")]
            public static extern int TColGeom_Array2OfSurface_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_LowerRow")]
            public static extern int TColGeom_Array2OfSurface_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_Move")]
            public static extern IntPtr TColGeom_Array2OfSurface_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_NbColumns")]
            public static extern int TColGeom_Array2OfSurface_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_NbRows")]
            public static extern int TColGeom_Array2OfSurface_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_Resize")]
            public static extern void TColGeom_Array2OfSurface_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_RowLength")]
            public static extern int TColGeom_Array2OfSurface_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_SetValue")]
            public static extern void TColGeom_Array2OfSurface_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_Size")]
            public static extern int TColGeom_Array2OfSurface_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_UpperCol")]
            public static extern int TColGeom_Array2OfSurface_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_UpperRow")]
            public static extern int TColGeom_Array2OfSurface_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_Array2OfSurface_Value")]
            public static extern IntPtr TColGeom_Array2OfSurface_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfBSplineCurve_Array1")]
            public static extern IntPtr TColGeom_HArray1OfBSplineCurve_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfBSplineCurve_ChangeArray1")]
            public static extern IntPtr TColGeom_HArray1OfBSplineCurve_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfBSplineCurve_ChangeValue")]
            public static extern IntPtr TColGeom_HArray1OfBSplineCurve_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfBSplineCurve_DownCast")]
            public static extern IntPtr TColGeom_HArray1OfBSplineCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfBSplineCurve_Length")]
            public static extern int TColGeom_HArray1OfBSplineCurve_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfBSplineCurve_Lower")]
            public static extern int TColGeom_HArray1OfBSplineCurve_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfBSplineCurve_SetValue")]
            public static extern void TColGeom_HArray1OfBSplineCurve_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfBSplineCurve_Size")]
            public static extern int TColGeom_HArray1OfBSplineCurve_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfBSplineCurve_TypeOf")]
            public static extern IntPtr TColGeom_HArray1OfBSplineCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfBSplineCurve_Upper")]
            public static extern int TColGeom_HArray1OfBSplineCurve_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfBSplineCurve_Value")]
            public static extern IntPtr TColGeom_HArray1OfBSplineCurve_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfCurve_Array1")]
            public static extern IntPtr TColGeom_HArray1OfCurve_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfCurve_ChangeArray1")]
            public static extern IntPtr TColGeom_HArray1OfCurve_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfCurve_ChangeValue")]
            public static extern IntPtr TColGeom_HArray1OfCurve_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfCurve_DownCast")]
            public static extern IntPtr TColGeom_HArray1OfCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfCurve_Length")]
            public static extern int TColGeom_HArray1OfCurve_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfCurve_Lower")]
            public static extern int TColGeom_HArray1OfCurve_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfCurve_SetValue")]
            public static extern void TColGeom_HArray1OfCurve_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfCurve_Size")]
            public static extern int TColGeom_HArray1OfCurve_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfCurve_TypeOf")]
            public static extern IntPtr TColGeom_HArray1OfCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfCurve_Upper")]
            public static extern int TColGeom_HArray1OfCurve_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfCurve_Value")]
            public static extern IntPtr TColGeom_HArray1OfCurve_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfSurface_Array1")]
            public static extern IntPtr TColGeom_HArray1OfSurface_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfSurface_ChangeArray1")]
            public static extern IntPtr TColGeom_HArray1OfSurface_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfSurface_ChangeValue")]
            public static extern IntPtr TColGeom_HArray1OfSurface_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfSurface_DownCast")]
            public static extern IntPtr TColGeom_HArray1OfSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfSurface_Length")]
            public static extern int TColGeom_HArray1OfSurface_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfSurface_Lower")]
            public static extern int TColGeom_HArray1OfSurface_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfSurface_SetValue")]
            public static extern void TColGeom_HArray1OfSurface_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfSurface_Size")]
            public static extern int TColGeom_HArray1OfSurface_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfSurface_TypeOf")]
            public static extern IntPtr TColGeom_HArray1OfSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfSurface_Upper")]
            public static extern int TColGeom_HArray1OfSurface_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray1OfSurface_Value")]
            public static extern IntPtr TColGeom_HArray1OfSurface_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_Array2")]
            public static extern IntPtr TColGeom_HArray2OfSurface_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_ChangeArray2")]
            public static extern IntPtr TColGeom_HArray2OfSurface_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_ChangeValue")]
            public static extern IntPtr TColGeom_HArray2OfSurface_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_ColLength")]
            public static extern int TColGeom_HArray2OfSurface_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_DownCast")]
            public static extern IntPtr TColGeom_HArray2OfSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_Length")]
            public static extern int TColGeom_HArray2OfSurface_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_LowerCol")]
            public static extern int TColGeom_HArray2OfSurface_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_LowerRow")]
            public static extern int TColGeom_HArray2OfSurface_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_RowLength")]
            public static extern int TColGeom_HArray2OfSurface_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_SetValue")]
            public static extern void TColGeom_HArray2OfSurface_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_Size")]
            public static extern int TColGeom_HArray2OfSurface_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_TypeOf")]
            public static extern IntPtr TColGeom_HArray2OfSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_UpperCol")]
            public static extern int TColGeom_HArray2OfSurface_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_UpperRow")]
            public static extern int TColGeom_HArray2OfSurface_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColGeom_HArray2OfSurface_Value")]
            public static extern IntPtr TColGeom_HArray2OfSurface_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Assign")]
            public static extern IntPtr TColStd_Array1OfAsciiString_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_ChangeFirst")]
            public static extern IntPtr TColStd_Array1OfAsciiString_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_ChangeLast")]
            public static extern IntPtr TColStd_Array1OfAsciiString_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_ChangeValue")]
            public static extern IntPtr TColStd_Array1OfAsciiString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Init")]
            public static extern void TColStd_Array1OfAsciiString_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfAsciiString_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfAsciiString_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfAsciiString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_Array1OfAsciiString_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfAsciiString_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Iterator_Next")]
            public static extern void TColStd_Array1OfAsciiString_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Iterator_Value")]
            public static extern IntPtr TColStd_Array1OfAsciiString_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Length")]
            public static extern int TColStd_Array1OfAsciiString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Lower")]
            public static extern int TColStd_Array1OfAsciiString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Move")]
            public static extern IntPtr TColStd_Array1OfAsciiString_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Resize")]
            public static extern void TColStd_Array1OfAsciiString_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_SetValue")]
            public static extern void TColStd_Array1OfAsciiString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Size")]
            public static extern int TColStd_Array1OfAsciiString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Upper")]
            public static extern int TColStd_Array1OfAsciiString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfAsciiString_Value")]
            public static extern IntPtr TColStd_Array1OfAsciiString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Assign")]
            public static extern IntPtr TColStd_Array1OfBoolean_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_ChangeFirst")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfBoolean_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_ChangeLast")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfBoolean_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_ChangeValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfBoolean_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Init")]
            public static extern void TColStd_Array1OfBoolean_Init(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfBoolean_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfBoolean_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfBoolean_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Iterator_ChangeValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfBoolean_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfBoolean_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Iterator_Next")]
            public static extern void TColStd_Array1OfBoolean_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Iterator_Value")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfBoolean_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Length")]
            public static extern int TColStd_Array1OfBoolean_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Lower")]
            public static extern int TColStd_Array1OfBoolean_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Move")]
            public static extern IntPtr TColStd_Array1OfBoolean_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Resize")]
            public static extern void TColStd_Array1OfBoolean_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_SetValue")]
            public static extern void TColStd_Array1OfBoolean_SetValue(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Size")]
            public static extern int TColStd_Array1OfBoolean_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Upper")]
            public static extern int TColStd_Array1OfBoolean_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfBoolean_Value")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfBoolean_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Assign")]
            public static extern IntPtr TColStd_Array1OfByte_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_ChangeFirst")]
            public static extern byte TColStd_Array1OfByte_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_ChangeLast")]
            public static extern byte TColStd_Array1OfByte_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_ChangeValue")]
            public static extern byte TColStd_Array1OfByte_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Init")]
            public static extern void TColStd_Array1OfByte_Init(HandleRef jarg1, byte jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfByte_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfByte_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfByte_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Iterator_ChangeValue")]
            public static extern byte TColStd_Array1OfByte_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfByte_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Iterator_Next")]
            public static extern void TColStd_Array1OfByte_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Iterator_Value")]
            public static extern byte TColStd_Array1OfByte_Iterator_Value(HandleRef jarg1);
        }
    }
}
