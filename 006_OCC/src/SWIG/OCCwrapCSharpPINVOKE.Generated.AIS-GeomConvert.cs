// Declarations generated from their call sites in this wrapper (AIS_AngleDimension_CenterPoint .. GeomConvert_CompBezierSurfacesToBSplineSurface_VKnots).
namespace OCC {
    namespace SWIG {
        using System;
        using System.Runtime.InteropServices;
        partial class OCCwrapCSharpPINVOKE {
            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_CenterPoint")]
            public static extern IntPtr AIS_AngleDimension_CenterPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_DownCast")]
            public static extern IntPtr AIS_AngleDimension_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_FirstPoint")]
            public static extern IntPtr AIS_AngleDimension_FirstPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_FirstShape")]
            public static extern IntPtr AIS_AngleDimension_FirstShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_GetArrowsVisibility")]
            public static extern int AIS_AngleDimension_GetArrowsVisibility(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_GetTypeOfAngle")]
            public static extern int AIS_AngleDimension_GetTypeOfAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_SecondPoint")]
            public static extern IntPtr AIS_AngleDimension_SecondPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_SecondShape")]
            public static extern IntPtr AIS_AngleDimension_SecondShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_SetArrowsVisibility")]
            public static extern void AIS_AngleDimension_SetArrowsVisibility(HandleRef jarg1, ref global::OCC.AIS.AIS_TypeOfAngleArrowVisibility jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_SetMeasuredGeometry__SWIG_0")]
            public static extern void AIS_AngleDimension_SetMeasuredGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_SetMeasuredGeometry__SWIG_1")]
            public static extern void AIS_AngleDimension_SetMeasuredGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_SetMeasuredGeometry__SWIG_2")]
            public static extern void AIS_AngleDimension_SetMeasuredGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_SetMeasuredGeometry__SWIG_3")]
            public static extern void AIS_AngleDimension_SetMeasuredGeometry__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_SetMeasuredGeometry__SWIG_4")]
            public static extern void AIS_AngleDimension_SetMeasuredGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_SetMeasuredGeometry__SWIG_5")]
            public static extern void AIS_AngleDimension_SetMeasuredGeometry__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_SetType")]
            public static extern void AIS_AngleDimension_SetType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_ThirdShape")]
            public static extern IntPtr AIS_AngleDimension_ThirdShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_TypeOf")]
            public static extern IntPtr AIS_AngleDimension_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AngleDimension_get_type_name")]
            public static extern string AIS_AngleDimension_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationCamera_CameraEnd")]
            public static extern IntPtr AIS_AnimationCamera_CameraEnd(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationCamera_CameraStart")]
            public static extern IntPtr AIS_AnimationCamera_CameraStart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationCamera_DownCast")]
            public static extern IntPtr AIS_AnimationCamera_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationCamera_SetCameraEnd")]
            public static extern void AIS_AnimationCamera_SetCameraEnd(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationCamera_SetCameraStart")]
            public static extern void AIS_AnimationCamera_SetCameraStart(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationCamera_SetView")]
            public static extern void AIS_AnimationCamera_SetView(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationCamera_TypeOf")]
            public static extern IntPtr AIS_AnimationCamera_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationCamera_View")]
            public static extern IntPtr AIS_AnimationCamera_View(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationCamera_get_type_name")]
            public static extern string AIS_AnimationCamera_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationObject_DownCast")]
            public static extern IntPtr AIS_AnimationObject_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationObject_TypeOf")]
            public static extern IntPtr AIS_AnimationObject_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationObject_get_type_name")]
            public static extern string AIS_AnimationObject_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationProgress_LocalNormalized_get")]
            public static extern double AIS_AnimationProgress_LocalNormalized_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationProgress_LocalNormalized_set")]
            public static extern void AIS_AnimationProgress_LocalNormalized_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationProgress_LocalPts_get")]
            public static extern double AIS_AnimationProgress_LocalPts_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationProgress_LocalPts_set")]
            public static extern void AIS_AnimationProgress_LocalPts_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationProgress_Pts_get")]
            public static extern double AIS_AnimationProgress_Pts_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_AnimationProgress_Pts_set")]
            public static extern void AIS_AnimationProgress_Pts_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Add")]
            public static extern void AIS_Animation_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Children")]
            public static extern IntPtr AIS_Animation_Children(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Clear")]
            public static extern void AIS_Animation_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_CopyFrom")]
            public static extern void AIS_Animation_CopyFrom(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_DownCast")]
            public static extern IntPtr AIS_Animation_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Duration")]
            public static extern double AIS_Animation_Duration(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_ElapsedTime")]
            public static extern double AIS_Animation_ElapsedTime(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Find")]
            public static extern IntPtr AIS_Animation_Find(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_HasOwnDuration")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Animation_HasOwnDuration(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_IsStopped")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Animation_IsStopped(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Name")]
            public static extern IntPtr AIS_Animation_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_OwnDuration")]
            public static extern double AIS_Animation_OwnDuration(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Pause")]
            public static extern void AIS_Animation_Pause(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Animation_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Replace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Animation_Replace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_SetOwnDuration")]
            public static extern void AIS_Animation_SetOwnDuration(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_SetStartPts")]
            public static extern void AIS_Animation_SetStartPts(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Start")]
            public static extern void AIS_Animation_Start(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_StartPts")]
            public static extern double AIS_Animation_StartPts(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_StartTimer__SWIG_0")]
            public static extern void AIS_Animation_StartTimer__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_StartTimer__SWIG_1")]
            public static extern void AIS_Animation_StartTimer__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Stop")]
            public static extern void AIS_Animation_Stop(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_TypeOf")]
            public static extern IntPtr AIS_Animation_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_Update")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Animation_Update(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_UpdateTimer")]
            public static extern double AIS_Animation_UpdateTimer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_UpdateTotalDuration")]
            public static extern void AIS_Animation_UpdateTotalDuration(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Animation_get_type_name")]
            public static extern string AIS_Animation_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_Axis2Placement")]
            public static extern IntPtr AIS_Axis_Axis2Placement(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_Component")]
            public static extern IntPtr AIS_Axis_Component(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_Compute")]
            public static extern void AIS_Axis_Compute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_DownCast")]
            public static extern IntPtr AIS_Axis_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_IsXYZAxis")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Axis_IsXYZAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_SetAxis1Placement")]
            public static extern void AIS_Axis_SetAxis1Placement(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_SetAxis2Placement")]
            public static extern void AIS_Axis_SetAxis2Placement(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_SetComponent")]
            public static extern void AIS_Axis_SetComponent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_SetTypeOfAxis")]
            public static extern void AIS_Axis_SetTypeOfAxis(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_TypeOf")]
            public static extern IntPtr AIS_Axis_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_TypeOfAxis")]
            public static extern int AIS_Axis_TypeOfAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Axis_get_type_name")]
            public static extern string AIS_Axis_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_ColorRange")]
            public static extern void AIS_ColorScale_ColorRange(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_Compute")]
            public static extern void AIS_ColorScale_Compute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_DownCast")]
            public static extern IntPtr AIS_ColorScale_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_FindColor__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColorScale_FindColor__SWIG_0(double jarg1, double jarg2, double jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_FindColor__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColorScale_FindColor__SWIG_1(double jarg1, double jarg2, double jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_FindColor__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColorScale_FindColor__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_Format")]
            public static extern IntPtr AIS_ColorScale_Format(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetBreadth")]
            public static extern int AIS_ColorScale_GetBreadth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetColorType")]
            public static extern int AIS_ColorScale_GetColorType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetColors__SWIG_0")]
            public static extern void AIS_ColorScale_GetColors__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetColors__SWIG_1")]
            public static extern IntPtr AIS_ColorScale_GetColors__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetFormat")]
            public static extern IntPtr AIS_ColorScale_GetFormat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetHeight")]
            public static extern int AIS_ColorScale_GetHeight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetIntervalColor")]
            public static extern IntPtr AIS_ColorScale_GetIntervalColor(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetLabel")]
            public static extern IntPtr AIS_ColorScale_GetLabel(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetLabelPosition")]
            public static extern int AIS_ColorScale_GetLabelPosition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetLabelType")]
            public static extern int AIS_ColorScale_GetLabelType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetLabels")]
            public static extern void AIS_ColorScale_GetLabels(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetMax")]
            public static extern double AIS_ColorScale_GetMax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetMin")]
            public static extern double AIS_ColorScale_GetMin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetNumberOfIntervals")]
            public static extern int AIS_ColorScale_GetNumberOfIntervals(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetPosition")]
            public static extern void AIS_ColorScale_GetPosition(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetRange")]
            public static extern void AIS_ColorScale_GetRange(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetSize")]
            public static extern void AIS_ColorScale_GetSize(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetTextHeight")]
            public static extern int AIS_ColorScale_GetTextHeight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetTitle")]
            public static extern IntPtr AIS_ColorScale_GetTitle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetTitlePosition")]
            public static extern int AIS_ColorScale_GetTitlePosition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetXPosition")]
            public static extern int AIS_ColorScale_GetXPosition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_GetYPosition")]
            public static extern int AIS_ColorScale_GetYPosition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_HueMax")]
            public static extern double AIS_ColorScale_HueMax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_HueMin")]
            public static extern double AIS_ColorScale_HueMin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_HueRange")]
            public static extern void AIS_ColorScale_HueRange(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_IsLabelAtBorder")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColorScale_IsLabelAtBorder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_IsLogarithmic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColorScale_IsLogarithmic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_IsReversed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColorScale_IsReversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_IsSmoothTransition")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColorScale_IsSmoothTransition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_Labels")]
            public static extern IntPtr AIS_ColorScale_Labels(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetBreadth")]
            public static extern void AIS_ColorScale_SetBreadth(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetColorRange")]
            public static extern void AIS_ColorScale_SetColorRange(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetColorType")]
            public static extern void AIS_ColorScale_SetColorType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetColors")]
            public static extern void AIS_ColorScale_SetColors(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetFormat")]
            public static extern void AIS_ColorScale_SetFormat(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetHeight")]
            public static extern void AIS_ColorScale_SetHeight(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetHueRange")]
            public static extern void AIS_ColorScale_SetHueRange(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetIntervalColor")]
            public static extern void AIS_ColorScale_SetIntervalColor(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetLabel")]
            public static extern void AIS_ColorScale_SetLabel(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetLabelAtBorder")]
            public static extern void AIS_ColorScale_SetLabelAtBorder(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetLabelPosition")]
            public static extern void AIS_ColorScale_SetLabelPosition(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetLabelType")]
            public static extern void AIS_ColorScale_SetLabelType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetLabels")]
            public static extern void AIS_ColorScale_SetLabels(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetLogarithmic")]
            public static extern void AIS_ColorScale_SetLogarithmic(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetMax")]
            public static extern void AIS_ColorScale_SetMax(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetMin")]
            public static extern void AIS_ColorScale_SetMin(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetNumberOfIntervals")]
            public static extern void AIS_ColorScale_SetNumberOfIntervals(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetPosition")]
            public static extern void AIS_ColorScale_SetPosition(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetRange")]
            public static extern void AIS_ColorScale_SetRange(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetReversed")]
            public static extern void AIS_ColorScale_SetReversed(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetSize")]
            public static extern void AIS_ColorScale_SetSize(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetSmoothTransition")]
            public static extern void AIS_ColorScale_SetSmoothTransition(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetTextHeight")]
            public static extern void AIS_ColorScale_SetTextHeight(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetTitle")]
            public static extern void AIS_ColorScale_SetTitle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetTitlePosition")]
            public static extern void AIS_ColorScale_SetTitlePosition(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetXPosition")]
            public static extern void AIS_ColorScale_SetXPosition(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_SetYPosition")]
            public static extern void AIS_ColorScale_SetYPosition(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_TextHeight")]
            public static extern int AIS_ColorScale_TextHeight(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_TextSize")]
            public static extern void AIS_ColorScale_TextSize(HandleRef jarg1, HandleRef jarg2, int jarg3, ref int jarg4, ref int jarg5, ref int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_TextWidth")]
            public static extern int AIS_ColorScale_TextWidth(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_TypeOf")]
            public static extern IntPtr AIS_ColorScale_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_get_type_name")]
            public static extern string AIS_ColorScale_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColorScale_hueToValidRange")]
            public static extern double AIS_ColorScale_hueToValidRange(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_DownCast")]
            public static extern IntPtr AIS_ColoredDrawer_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_HasOwnColor")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColoredDrawer_HasOwnColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_HasOwnTransparency")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColoredDrawer_HasOwnTransparency(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_HasOwnWidth")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColoredDrawer_HasOwnWidth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_IsHidden")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColoredDrawer_IsHidden(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_SetHidden")]
            public static extern void AIS_ColoredDrawer_SetHidden(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_SetOwnColor")]
            public static extern void AIS_ColoredDrawer_SetOwnColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_SetOwnTransparency")]
            public static extern void AIS_ColoredDrawer_SetOwnTransparency(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_SetOwnWidth")]
            public static extern void AIS_ColoredDrawer_SetOwnWidth(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_TypeOf")]
            public static extern IntPtr AIS_ColoredDrawer_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_UnsetOwnColor")]
            public static extern void AIS_ColoredDrawer_UnsetOwnColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_UnsetOwnTransparency")]
            public static extern void AIS_ColoredDrawer_UnsetOwnTransparency(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_UnsetOwnWidth")]
            public static extern void AIS_ColoredDrawer_UnsetOwnWidth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_get_type_name")]
            public static extern string AIS_ColoredDrawer_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_myHasOwnColor_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColoredDrawer_myHasOwnColor_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_myHasOwnColor_set")]
            public static extern void AIS_ColoredDrawer_myHasOwnColor_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_myHasOwnTransp_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColoredDrawer_myHasOwnTransp_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_myHasOwnTransp_set")]
            public static extern void AIS_ColoredDrawer_myHasOwnTransp_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_myHasOwnWidth_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColoredDrawer_myHasOwnWidth_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_myHasOwnWidth_set")]
            public static extern void AIS_ColoredDrawer_myHasOwnWidth_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_myIsHidden_get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ColoredDrawer_myIsHidden_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredDrawer_myIsHidden_set")]
            public static extern void AIS_ColoredDrawer_myIsHidden_set(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_ChangeCustomAspectsMap")]
            public static extern IntPtr AIS_ColoredShape_ChangeCustomAspectsMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_ClearCustomAspects")]
            public static extern void AIS_ColoredShape_ClearCustomAspects(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_CustomAspects")]
            public static extern IntPtr AIS_ColoredShape_CustomAspects(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_CustomAspectsMap")]
            public static extern IntPtr AIS_ColoredShape_CustomAspectsMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_DownCast")]
            public static extern IntPtr AIS_ColoredShape_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_SetCustomColor")]
            public static extern void AIS_ColoredShape_SetCustomColor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_SetCustomTransparency")]
            public static extern void AIS_ColoredShape_SetCustomTransparency(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_SetCustomWidth")]
            public static extern void AIS_ColoredShape_SetCustomWidth(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_TypeOf")]
            public static extern IntPtr AIS_ColoredShape_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_UnsetCustomAspects__SWIG_0")]
            public static extern void AIS_ColoredShape_UnsetCustomAspects__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_UnsetCustomAspects__SWIG_1")]
            public static extern void AIS_ColoredShape_UnsetCustomAspects__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ColoredShape_get_type_name")]
            public static extern string AIS_ColoredShape_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ConnectedInteractive_Connect__SWIG_0")]
            public static extern void AIS_ConnectedInteractive_Connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ConnectedInteractive_Connect__SWIG_1")]
            public static extern void AIS_ConnectedInteractive_Connect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ConnectedInteractive_Connect__SWIG_2")]
            public static extern void AIS_ConnectedInteractive_Connect__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ConnectedInteractive_ConnectedTo")]
            public static extern IntPtr AIS_ConnectedInteractive_ConnectedTo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ConnectedInteractive_Disconnect")]
            public static extern void AIS_ConnectedInteractive_Disconnect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ConnectedInteractive_DownCast")]
            public static extern IntPtr AIS_ConnectedInteractive_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ConnectedInteractive_HasConnection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ConnectedInteractive_HasConnection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ConnectedInteractive_TypeOf")]
            public static extern IntPtr AIS_ConnectedInteractive_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ConnectedInteractive_get_type_name")]
            public static extern string AIS_ConnectedInteractive_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_CustomInteractiveObject_Compute")]
            public static extern void AIS_CustomInteractiveObject_Compute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_CustomInteractiveObject_ComputeSelection")]
            public static extern void AIS_CustomInteractiveObject_ComputeSelection(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_CustomInteractiveObject_ComputeSelectionSwigExplicitAIS_CustomInteractiveObject")]
            public static extern void AIS_CustomInteractiveObject_ComputeSelectionSwigExplicitAIS_CustomInteractiveObject(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_CustomInteractiveObject_ComputeSwigExplicitAIS_CustomInteractiveObject")]
            public static extern void AIS_CustomInteractiveObject_ComputeSwigExplicitAIS_CustomInteractiveObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_CustomInteractiveObject_DownCast")]
            public static extern IntPtr AIS_CustomInteractiveObject_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_CustomInteractiveObject_TypeOf")]
            public static extern IntPtr AIS_CustomInteractiveObject_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_CustomInteractiveObject_director_connect")]
            public static extern void AIS_CustomInteractiveObject_director_connect(HandleRef jarg1, global::OCC.AIS.AIS_CustomInteractiveObject.SwigDelegateAIS_CustomInteractiveObject_0 jarg2, global::OCC.AIS.AIS_CustomInteractiveObject.SwigDelegateAIS_CustomInteractiveObject_1 jarg3, global::OCC.AIS.AIS_CustomInteractiveObject.SwigDelegateAIS_CustomInteractiveObject_2 jarg4, global::OCC.AIS.AIS_CustomInteractiveObject.SwigDelegateAIS_CustomInteractiveObject_3 jarg5, global::OCC.AIS.AIS_CustomInteractiveObject.SwigDelegateAIS_CustomInteractiveObject_4 jarg6, global::OCC.AIS.AIS_CustomInteractiveObject.SwigDelegateAIS_CustomInteractiveObject_5 jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_CustomInteractiveObject_get_type_name")]
            public static extern string AIS_CustomInteractiveObject_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Assign")]
            public static extern IntPtr AIS_DataMapOfShapeDrawer_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_DataMapOfShapeDrawer_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_ChangeFind")]
            public static extern IntPtr AIS_DataMapOfShapeDrawer_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Clear__SWIG_0")]
            public static extern void AIS_DataMapOfShapeDrawer_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Clear__SWIG_1")]
            public static extern void AIS_DataMapOfShapeDrawer_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Clear__SWIG_2")]
            public static extern void AIS_DataMapOfShapeDrawer_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Exchange")]
            public static extern void AIS_DataMapOfShapeDrawer_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Find__SWIG_0")]
            public static extern IntPtr AIS_DataMapOfShapeDrawer_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_DataMapOfShapeDrawer_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_DataMapOfShapeDrawer_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Iterator_ChangeValue")]
            public static extern IntPtr AIS_DataMapOfShapeDrawer_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Iterator_Key")]
            public static extern IntPtr AIS_DataMapOfShapeDrawer_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_DataMapOfShapeDrawer_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Iterator_Next")]
            public static extern void AIS_DataMapOfShapeDrawer_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Iterator_Value")]
            public static extern IntPtr AIS_DataMapOfShapeDrawer_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_ReSize")]
            public static extern void AIS_DataMapOfShapeDrawer_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_Size")]
            public static extern int AIS_DataMapOfShapeDrawer_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_DataMapOfShapeDrawer_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_DataMapOfShapeDrawer_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Activate__SWIG_0")]
            public static extern void AIS_InteractiveContext_Activate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Activate__SWIG_1")]
            public static extern void AIS_InteractiveContext_Activate__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Activate__SWIG_2")]
            public static extern void AIS_InteractiveContext_Activate__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Activate__SWIG_3")]
            public static extern void AIS_InteractiveContext_Activate__SWIG_3(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Activate__SWIG_4")]
            public static extern void AIS_InteractiveContext_Activate__SWIG_4(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ActivatedModes")]
            public static extern void AIS_InteractiveContext_ActivatedModes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_AddFilter")]
            public static extern void AIS_InteractiveContext_AddFilter(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_AddOrRemoveCurrentObject")]
            public static extern void AIS_InteractiveContext_AddOrRemoveCurrentObject(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_AddOrRemoveSelected__SWIG_0")]
            public static extern void AIS_InteractiveContext_AddOrRemoveSelected__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_AddOrRemoveSelected__SWIG_1")]
            public static extern void AIS_InteractiveContext_AddOrRemoveSelected__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_AddSelect__SWIG_0")]
            public static extern int AIS_InteractiveContext_AddSelect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_AddSelect__SWIG_1")]
            public static extern int AIS_InteractiveContext_AddSelect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Applicative")]
            public static extern IntPtr AIS_InteractiveContext_Applicative(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_AutomaticHilight")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_AutomaticHilight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_BeginImmediateDraw")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_BeginImmediateDraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_BoundingBoxOfSelection")]
            public static extern IntPtr AIS_InteractiveContext_BoundingBoxOfSelection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ClearActiveSensitive")]
            public static extern void AIS_InteractiveContext_ClearActiveSensitive(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ClearCurrents")]
            public static extern void AIS_InteractiveContext_ClearCurrents(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ClearDetected__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_ClearDetected__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ClearDetected__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_ClearDetected__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ClearPrs")]
            public static extern void AIS_InteractiveContext_ClearPrs(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ClearSelected")]
            public static extern void AIS_InteractiveContext_ClearSelected(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Color")]
            public static extern void AIS_InteractiveContext_Color(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Current")]
            public static extern IntPtr AIS_InteractiveContext_Current(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_CurrentViewer")]
            public static extern IntPtr AIS_InteractiveContext_CurrentViewer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Deactivate__SWIG_0")]
            public static extern void AIS_InteractiveContext_Deactivate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Deactivate__SWIG_1")]
            public static extern void AIS_InteractiveContext_Deactivate__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Deactivate__SWIG_2")]
            public static extern void AIS_InteractiveContext_Deactivate__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Deactivate__SWIG_3")]
            public static extern void AIS_InteractiveContext_Deactivate__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DefaultDrawer")]
            public static extern IntPtr AIS_InteractiveContext_DefaultDrawer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DetectedCurrentObject")]
            public static extern IntPtr AIS_InteractiveContext_DetectedCurrentObject(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DetectedCurrentOwner")]
            public static extern IntPtr AIS_InteractiveContext_DetectedCurrentOwner(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DetectedCurrentShape")]
            public static extern IntPtr AIS_InteractiveContext_DetectedCurrentShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DetectedInteractive")]
            public static extern IntPtr AIS_InteractiveContext_DetectedInteractive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DetectedOwner")]
            public static extern IntPtr AIS_InteractiveContext_DetectedOwner(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DetectedShape")]
            public static extern IntPtr AIS_InteractiveContext_DetectedShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DeviationAngle")]
            public static extern double AIS_InteractiveContext_DeviationAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DeviationCoefficient")]
            public static extern double AIS_InteractiveContext_DeviationCoefficient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DisableDrawHiddenLine")]
            public static extern void AIS_InteractiveContext_DisableDrawHiddenLine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Disconnect__SWIG_0")]
            public static extern void AIS_InteractiveContext_Disconnect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Disconnect__SWIG_1")]
            public static extern void AIS_InteractiveContext_Disconnect__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DisplayActiveSensitive__SWIG_0")]
            public static extern void AIS_InteractiveContext_DisplayActiveSensitive__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DisplayActiveSensitive__SWIG_1")]
            public static extern void AIS_InteractiveContext_DisplayActiveSensitive__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DisplayAll")]
            public static extern void AIS_InteractiveContext_DisplayAll(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DisplayMode")]
            public static extern int AIS_InteractiveContext_DisplayMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DisplayPriority")]
            public static extern int AIS_InteractiveContext_DisplayPriority(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DisplaySelected")]
            public static extern void AIS_InteractiveContext_DisplaySelected(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DisplayStatus")]
            public static extern int AIS_InteractiveContext_DisplayStatus(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Display__SWIG_0")]
            public static extern void AIS_InteractiveContext_Display__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Display__SWIG_1")]
            public static extern void AIS_InteractiveContext_Display__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Display__SWIG_2")]
            public static extern void AIS_InteractiveContext_Display__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Display__SWIG_3")]
            public static extern void AIS_InteractiveContext_Display__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Display__SWIG_4")]
            public static extern void AIS_InteractiveContext_Display__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DisplayedObjects__SWIG_0")]
            public static extern void AIS_InteractiveContext_DisplayedObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DisplayedObjects__SWIG_1")]
            public static extern void AIS_InteractiveContext_DisplayedObjects__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DownCast")]
            public static extern IntPtr AIS_InteractiveContext_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_DrawHiddenLine")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_DrawHiddenLine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_EnableDrawHiddenLine")]
            public static extern void AIS_InteractiveContext_EnableDrawHiddenLine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_EndImmediateDraw__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_EndImmediateDraw__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_EndImmediateDraw__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_EndImmediateDraw__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Erase")]
            public static extern void AIS_InteractiveContext_Erase(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_EraseAll")]
            public static extern void AIS_InteractiveContext_EraseAll(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_EraseSelected")]
            public static extern void AIS_InteractiveContext_EraseSelected(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ErasedObjects__SWIG_0")]
            public static extern void AIS_InteractiveContext_ErasedObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ErasedObjects__SWIG_1")]
            public static extern void AIS_InteractiveContext_ErasedObjects__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Filters")]
            public static extern IntPtr AIS_InteractiveContext_Filters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_FirstSelectedObject")]
            public static extern IntPtr AIS_InteractiveContext_FirstSelectedObject(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_FitSelected__SWIG_0")]
            public static extern void AIS_InteractiveContext_FitSelected__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_FitSelected__SWIG_1")]
            public static extern void AIS_InteractiveContext_FitSelected__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_GetAutoActivateSelection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_GetAutoActivateSelection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_GetZLayer")]
            public static extern int AIS_InteractiveContext_GetZLayer(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_GravityPoint")]
            public static extern IntPtr AIS_InteractiveContext_GravityPoint(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HLRAngle")]
            public static extern double AIS_InteractiveContext_HLRAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HLRDeviationCoefficient")]
            public static extern double AIS_InteractiveContext_HLRDeviationCoefficient(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HasApplicative")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_HasApplicative(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HasColor")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_HasColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HasDetected")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_HasDetected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HasDetectedShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_HasDetectedShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HasLocation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_HasLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HasNextDetected")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_HasNextDetected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HasPolygonOffsets")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_HasPolygonOffsets(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HasSelectedShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_HasSelectedShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HiddenLineAspect")]
            public static extern IntPtr AIS_InteractiveContext_HiddenLineAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HighlightStyle__SWIG_0")]
            public static extern IntPtr AIS_InteractiveContext_HighlightStyle__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HighlightStyle__SWIG_1")]
            public static extern IntPtr AIS_InteractiveContext_HighlightStyle__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HighlightStyle__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_HighlightStyle__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HighlightStyle__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_HighlightStyle__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Hilight")]
            public static extern void AIS_InteractiveContext_Hilight(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HilightCurrents")]
            public static extern void AIS_InteractiveContext_HilightCurrents(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HilightNextDetected__SWIG_0")]
            public static extern int AIS_InteractiveContext_HilightNextDetected__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HilightNextDetected__SWIG_1")]
            public static extern int AIS_InteractiveContext_HilightNextDetected__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HilightPreviousDetected__SWIG_0")]
            public static extern int AIS_InteractiveContext_HilightPreviousDetected__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HilightPreviousDetected__SWIG_1")]
            public static extern int AIS_InteractiveContext_HilightPreviousDetected__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HilightSelected")]
            public static extern void AIS_InteractiveContext_HilightSelected(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_HilightWithColor")]
            public static extern void AIS_InteractiveContext_HilightWithColor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ImmediateAdd__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_ImmediateAdd__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ImmediateAdd__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_ImmediateAdd__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_InitCurrent")]
            public static extern void AIS_InteractiveContext_InitCurrent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_InitDetected")]
            public static extern void AIS_InteractiveContext_InitDetected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_InitSelected")]
            public static extern void AIS_InteractiveContext_InitSelected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsCurrent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_IsCurrent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsDisplayed__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_IsDisplayed__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsDisplayed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_IsDisplayed__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsHilighted__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_IsHilighted__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsHilighted__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_IsHilighted__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsImmediateModeOn")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_IsImmediateModeOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsSelected__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_IsSelected__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsSelected__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_IsSelected__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsoNumber__SWIG_0")]
            public static extern int AIS_InteractiveContext_IsoNumber__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsoNumber__SWIG_1")]
            public static extern int AIS_InteractiveContext_IsoNumber__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsoOnPlane__SWIG_0")]
            public static extern void AIS_InteractiveContext_IsoOnPlane__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsoOnPlane__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_IsoOnPlane__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsoOnTriangulation__SWIG_0")]
            public static extern void AIS_InteractiveContext_IsoOnTriangulation__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsoOnTriangulation__SWIG_1")]
            public static extern void AIS_InteractiveContext_IsoOnTriangulation__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_IsoOnTriangulation__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_IsoOnTriangulation__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_LastActiveView")]
            public static extern IntPtr AIS_InteractiveContext_LastActiveView(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Load__SWIG_0")]
            public static extern void AIS_InteractiveContext_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Load__SWIG_1")]
            public static extern void AIS_InteractiveContext_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Load__SWIG_2")]
            public static extern void AIS_InteractiveContext_Load__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Location")]
            public static extern IntPtr AIS_InteractiveContext_Location(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_MainPrsMgr")]
            public static extern IntPtr AIS_InteractiveContext_MainPrsMgr(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_MainSelector")]
            public static extern IntPtr AIS_InteractiveContext_MainSelector(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_MoreCurrent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_MoreCurrent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_MoreDetected")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_MoreDetected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_MoreSelected")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_MoreSelected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_MoveTo")]
            public static extern int AIS_InteractiveContext_MoveTo(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_NbCurrents")]
            public static extern int AIS_InteractiveContext_NbCurrents(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_NbSelected")]
            public static extern int AIS_InteractiveContext_NbSelected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_NextCurrent")]
            public static extern void AIS_InteractiveContext_NextCurrent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_NextDetected")]
            public static extern void AIS_InteractiveContext_NextDetected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_NextSelected")]
            public static extern void AIS_InteractiveContext_NextSelected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_0")]
            public static extern void AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_1")]
            public static extern void AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ObjectsForView__SWIG_0")]
            public static extern void AIS_InteractiveContext_ObjectsForView__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ObjectsForView__SWIG_1")]
            public static extern void AIS_InteractiveContext_ObjectsForView__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ObjectsInside__SWIG_0")]
            public static extern void AIS_InteractiveContext_ObjectsInside__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ObjectsInside__SWIG_1")]
            public static extern void AIS_InteractiveContext_ObjectsInside__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ObjectsInside__SWIG_2")]
            public static extern void AIS_InteractiveContext_ObjectsInside__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_PickingStrategy")]
            public static extern int AIS_InteractiveContext_PickingStrategy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_PixelTolerance")]
            public static extern int AIS_InteractiveContext_PixelTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_PlaneSize")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_PlaneSize(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_PolygonOffsets")]
            public static extern void AIS_InteractiveContext_PolygonOffsets(HandleRef jarg1, HandleRef jarg2, ref int jarg3, ref float jarg4, ref float jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_PurgeDisplay")]
            public static extern int AIS_InteractiveContext_PurgeDisplay(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_RebuildSelectionStructs")]
            public static extern void AIS_InteractiveContext_RebuildSelectionStructs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_RecomputePrsOnly__SWIG_0")]
            public static extern void AIS_InteractiveContext_RecomputePrsOnly__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_RecomputePrsOnly__SWIG_1")]
            public static extern void AIS_InteractiveContext_RecomputePrsOnly__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_RecomputeSelectionOnly")]
            public static extern void AIS_InteractiveContext_RecomputeSelectionOnly(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Redisplay__SWIG_0")]
            public static extern void AIS_InteractiveContext_Redisplay__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Redisplay__SWIG_1")]
            public static extern void AIS_InteractiveContext_Redisplay__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Redisplay__SWIG_2")]
            public static extern void AIS_InteractiveContext_Redisplay__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_RedrawImmediate")]
            public static extern void AIS_InteractiveContext_RedrawImmediate(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Remove")]
            public static extern void AIS_InteractiveContext_Remove(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_RemoveAll")]
            public static extern void AIS_InteractiveContext_RemoveAll(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_RemoveFilter")]
            public static extern void AIS_InteractiveContext_RemoveFilter(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_RemoveFilters")]
            public static extern void AIS_InteractiveContext_RemoveFilters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ResetLocation")]
            public static extern void AIS_InteractiveContext_ResetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Select__SWIG_0")]
            public static extern int AIS_InteractiveContext_Select__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Select__SWIG_1")]
            public static extern int AIS_InteractiveContext_Select__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Select__SWIG_2")]
            public static extern int AIS_InteractiveContext_Select__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SelectedInteractive")]
            public static extern IntPtr AIS_InteractiveContext_SelectedInteractive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SelectedOwner")]
            public static extern IntPtr AIS_InteractiveContext_SelectedOwner(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SelectedShape")]
            public static extern IntPtr AIS_InteractiveContext_SelectedShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Selection")]
            public static extern IntPtr AIS_InteractiveContext_Selection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SelectionManager")]
            public static extern IntPtr AIS_InteractiveContext_SelectionManager(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SelectionStyle")]
            public static extern IntPtr AIS_InteractiveContext_SelectionStyle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetAngleAndDeviation")]
            public static extern void AIS_InteractiveContext_SetAngleAndDeviation(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetAutoActivateSelection")]
            public static extern void AIS_InteractiveContext_SetAutoActivateSelection(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetAutomaticHilight")]
            public static extern void AIS_InteractiveContext_SetAutomaticHilight(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetColor")]
            public static extern void AIS_InteractiveContext_SetColor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetCurrentFacingModel__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetCurrentFacingModel__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetCurrentFacingModel__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetCurrentFacingModel__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetCurrentObject")]
            public static extern void AIS_InteractiveContext_SetCurrentObject(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetDeviationAngle__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetDeviationAngle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetDeviationAngle__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetDeviationAngle__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetDeviationCoefficient__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetDeviationCoefficient__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetDeviationCoefficient__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetDeviationCoefficient__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetDisplayMode__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetDisplayMode__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetDisplayMode__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetDisplayMode__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetDisplayPriority")]
            public static extern void AIS_InteractiveContext_SetDisplayPriority(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetHLRAngle")]
            public static extern void AIS_InteractiveContext_SetHLRAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetHLRDeviationAngle")]
            public static extern void AIS_InteractiveContext_SetHLRDeviationAngle(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetHiddenLineAspect")]
            public static extern void AIS_InteractiveContext_SetHiddenLineAspect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetHighlightStyle__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetHighlightStyle__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetHighlightStyle__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetHighlightStyle__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetIsoNumber__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetIsoNumber__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetIsoNumber__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetIsoNumber__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetLocalAttributes")]
            public static extern void AIS_InteractiveContext_SetLocalAttributes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetLocation")]
            public static extern void AIS_InteractiveContext_SetLocation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetMaterial")]
            public static extern void AIS_InteractiveContext_SetMaterial(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetPickingStrategy")]
            public static extern void AIS_InteractiveContext_SetPickingStrategy(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetPixelTolerance__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetPixelTolerance__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetPixelTolerance__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetPixelTolerance__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetPlaneSize__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetPlaneSize__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetPlaneSize__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetPlaneSize__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetPolygonOffsets")]
            public static extern void AIS_InteractiveContext_SetPolygonOffsets(HandleRef jarg1, HandleRef jarg2, int jarg3, float jarg4, float jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetSelectedAspect")]
            public static extern void AIS_InteractiveContext_SetSelectedAspect(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetSelectedState")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_SetSelectedState(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetSelected__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetSelected__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetSelected__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetSelected__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetSelection")]
            public static extern void AIS_InteractiveContext_SetSelection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetSelectionModeActive__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetSelectionModeActive__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetSelectionModeActive__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetSelectionModeActive__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetSelectionModeActive__SWIG_2")]
            public static extern void AIS_InteractiveContext_SetSelectionModeActive__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetSelectionSensitivity")]
            public static extern void AIS_InteractiveContext_SetSelectionSensitivity(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetSelectionStyle")]
            public static extern void AIS_InteractiveContext_SetSelectionStyle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetSubIntensityColor")]
            public static extern void AIS_InteractiveContext_SetSubIntensityColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetToHilightSelected")]
            public static extern void AIS_InteractiveContext_SetToHilightSelected(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetTransformPersistence__SWIG_0")]
            public static extern void AIS_InteractiveContext_SetTransformPersistence__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetTransformPersistence__SWIG_1")]
            public static extern void AIS_InteractiveContext_SetTransformPersistence__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetTransformPersistence__SWIG_2")]
            public static extern void AIS_InteractiveContext_SetTransformPersistence__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetTransparency")]
            public static extern void AIS_InteractiveContext_SetTransparency(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetTrihedronSize")]
            public static extern void AIS_InteractiveContext_SetTrihedronSize(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetViewAffinity")]
            public static extern void AIS_InteractiveContext_SetViewAffinity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetWidth")]
            public static extern void AIS_InteractiveContext_SetWidth(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SetZLayer")]
            public static extern void AIS_InteractiveContext_SetZLayer(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ShiftSelect__SWIG_0")]
            public static extern int AIS_InteractiveContext_ShiftSelect__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ShiftSelect__SWIG_1")]
            public static extern int AIS_InteractiveContext_ShiftSelect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ShiftSelect__SWIG_2")]
            public static extern int AIS_InteractiveContext_ShiftSelect__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Status")]
            public static extern void AIS_InteractiveContext_Status(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SubIntensityColor")]
            public static extern IntPtr AIS_InteractiveContext_SubIntensityColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SubIntensityOff")]
            public static extern void AIS_InteractiveContext_SubIntensityOff(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_SubIntensityOn")]
            public static extern void AIS_InteractiveContext_SubIntensityOn(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_ToHilightSelected")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_InteractiveContext_ToHilightSelected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_TrihedronSize")]
            public static extern double AIS_InteractiveContext_TrihedronSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_TypeOf")]
            public static extern IntPtr AIS_InteractiveContext_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Unhilight")]
            public static extern void AIS_InteractiveContext_Unhilight(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_UnhilightCurrents")]
            public static extern void AIS_InteractiveContext_UnhilightCurrents(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_UnhilightSelected")]
            public static extern void AIS_InteractiveContext_UnhilightSelected(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_UnsetColor")]
            public static extern void AIS_InteractiveContext_UnsetColor(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_UnsetDisplayMode")]
            public static extern void AIS_InteractiveContext_UnsetDisplayMode(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_UnsetLocalAttributes")]
            public static extern void AIS_InteractiveContext_UnsetLocalAttributes(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_UnsetMaterial")]
            public static extern void AIS_InteractiveContext_UnsetMaterial(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_UnsetTransparency")]
            public static extern void AIS_InteractiveContext_UnsetTransparency(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_UnsetWidth")]
            public static extern void AIS_InteractiveContext_UnsetWidth(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Update")]
            public static extern void AIS_InteractiveContext_Update(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_UpdateCurrent")]
            public static extern void AIS_InteractiveContext_UpdateCurrent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_UpdateCurrentViewer")]
            public static extern void AIS_InteractiveContext_UpdateCurrentViewer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_UpdateSelected")]
            public static extern void AIS_InteractiveContext_UpdateSelected(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_Width")]
            public static extern double AIS_InteractiveContext_Width(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_InteractiveContext_get_type_name")]
            public static extern string AIS_InteractiveContext_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Append__SWIG_0")]
            public static extern IntPtr AIS_ListOfInteractive_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Append__SWIG_1")]
            public static extern void AIS_ListOfInteractive_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Append__SWIG_2")]
            public static extern void AIS_ListOfInteractive_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Assign")]
            public static extern IntPtr AIS_ListOfInteractive_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Clear__SWIG_0")]
            public static extern void AIS_ListOfInteractive_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Clear__SWIG_1")]
            public static extern void AIS_ListOfInteractive_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_First")]
            public static extern IntPtr AIS_ListOfInteractive_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_InsertAfter__SWIG_0")]
            public static extern IntPtr AIS_ListOfInteractive_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_InsertAfter__SWIG_1")]
            public static extern void AIS_ListOfInteractive_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_InsertBefore__SWIG_0")]
            public static extern IntPtr AIS_ListOfInteractive_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_InsertBefore__SWIG_1")]
            public static extern void AIS_ListOfInteractive_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Iterator_ChangeValue")]
            public static extern IntPtr AIS_ListOfInteractive_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_ListOfInteractive_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Iterator_Next")]
            public static extern void AIS_ListOfInteractive_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Iterator_Value")]
            public static extern IntPtr AIS_ListOfInteractive_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Last")]
            public static extern IntPtr AIS_ListOfInteractive_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Prepend__SWIG_0")]
            public static extern IntPtr AIS_ListOfInteractive_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Prepend__SWIG_1")]
            public static extern void AIS_ListOfInteractive_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Remove")]
            public static extern void AIS_ListOfInteractive_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_RemoveFirst")]
            public static extern void AIS_ListOfInteractive_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Reverse")]
            public static extern void AIS_ListOfInteractive_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_ListOfInteractive_Size")]
            public static extern int AIS_ListOfInteractive_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Append__SWIG_0")]
            public static extern IntPtr AIS_NListOfEntityOwner_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Append__SWIG_1")]
            public static extern void AIS_NListOfEntityOwner_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Append__SWIG_2")]
            public static extern void AIS_NListOfEntityOwner_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Assign")]
            public static extern IntPtr AIS_NListOfEntityOwner_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Clear__SWIG_0")]
            public static extern void AIS_NListOfEntityOwner_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Clear__SWIG_1")]
            public static extern void AIS_NListOfEntityOwner_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_First")]
            public static extern IntPtr AIS_NListOfEntityOwner_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_InsertAfter__SWIG_0")]
            public static extern IntPtr AIS_NListOfEntityOwner_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_InsertAfter__SWIG_1")]
            public static extern void AIS_NListOfEntityOwner_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_InsertBefore__SWIG_0")]
            public static extern IntPtr AIS_NListOfEntityOwner_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_InsertBefore__SWIG_1")]
            public static extern void AIS_NListOfEntityOwner_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Iterator_ChangeValue")]
            public static extern IntPtr AIS_NListOfEntityOwner_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_NListOfEntityOwner_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Iterator_Next")]
            public static extern void AIS_NListOfEntityOwner_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Iterator_Value")]
            public static extern IntPtr AIS_NListOfEntityOwner_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Last")]
            public static extern IntPtr AIS_NListOfEntityOwner_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Prepend__SWIG_0")]
            public static extern IntPtr AIS_NListOfEntityOwner_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Prepend__SWIG_1")]
            public static extern void AIS_NListOfEntityOwner_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Remove")]
            public static extern void AIS_NListOfEntityOwner_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_RemoveFirst")]
            public static extern void AIS_NListOfEntityOwner_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Reverse")]
            public static extern void AIS_NListOfEntityOwner_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_NListOfEntityOwner_Size")]
            public static extern int AIS_NListOfEntityOwner_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_Component")]
            public static extern IntPtr AIS_PlaneTrihedron_Component(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_Compute")]
            public static extern void AIS_PlaneTrihedron_Compute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_DownCast")]
            public static extern IntPtr AIS_PlaneTrihedron_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_GetLength")]
            public static extern double AIS_PlaneTrihedron_GetLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_Position")]
            public static extern IntPtr AIS_PlaneTrihedron_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_SetComponent")]
            public static extern void AIS_PlaneTrihedron_SetComponent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_SetLength")]
            public static extern void AIS_PlaneTrihedron_SetLength(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_SetXLabel")]
            public static extern void AIS_PlaneTrihedron_SetXLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_SetYLabel")]
            public static extern void AIS_PlaneTrihedron_SetYLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_TypeOf")]
            public static extern IntPtr AIS_PlaneTrihedron_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_XAxis")]
            public static extern IntPtr AIS_PlaneTrihedron_XAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_YAxis")]
            public static extern IntPtr AIS_PlaneTrihedron_YAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_PlaneTrihedron_get_type_name")]
            public static extern string AIS_PlaneTrihedron_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_Axis2Placement")]
            public static extern IntPtr AIS_Plane_Axis2Placement(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_Center")]
            public static extern IntPtr AIS_Plane_Center(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_Component")]
            public static extern IntPtr AIS_Plane_Component(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_Compute")]
            public static extern void AIS_Plane_Compute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_CurrentMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Plane_CurrentMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_DownCast")]
            public static extern IntPtr AIS_Plane_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_HasOwnSize")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Plane_HasOwnSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_IsXYZPlane")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Plane_IsXYZPlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_PlaneAttributes")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Plane_PlaneAttributes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_SetAxis2Placement")]
            public static extern void AIS_Plane_SetAxis2Placement(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_SetCenter")]
            public static extern void AIS_Plane_SetCenter(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_SetComponent")]
            public static extern void AIS_Plane_SetComponent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_SetCurrentMode")]
            public static extern void AIS_Plane_SetCurrentMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_SetPlaneAttributes")]
            public static extern void AIS_Plane_SetPlaneAttributes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_SetSize__SWIG_0")]
            public static extern void AIS_Plane_SetSize__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_SetSize__SWIG_1")]
            public static extern void AIS_Plane_SetSize__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_SetTypeOfSensitivity")]
            public static extern void AIS_Plane_SetTypeOfSensitivity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_Size")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Plane_Size(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_TypeOf")]
            public static extern IntPtr AIS_Plane_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_TypeOfPlane")]
            public static extern int AIS_Plane_TypeOfPlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_TypeOfSensitivity")]
            public static extern int AIS_Plane_TypeOfSensitivity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_UnsetSize")]
            public static extern void AIS_Plane_UnsetSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Plane_get_type_name")]
            public static extern string AIS_Plane_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Point_Component")]
            public static extern IntPtr AIS_Point_Component(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Point_Compute")]
            public static extern void AIS_Point_Compute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Point_DownCast")]
            public static extern IntPtr AIS_Point_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Point_HasMarker")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Point_HasMarker(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Point_SetComponent")]
            public static extern void AIS_Point_SetComponent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Point_SetMarker")]
            public static extern void AIS_Point_SetMarker(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Point_TypeOf")]
            public static extern IntPtr AIS_Point_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Point_UnsetMarker")]
            public static extern void AIS_Point_UnsetMarker(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Point_Vertex")]
            public static extern IntPtr AIS_Point_Vertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Point_get_type_name")]
            public static extern string AIS_Point_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_AnchorPoint")]
            public static extern IntPtr AIS_RadiusDimension_AnchorPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_Circle")]
            public static extern IntPtr AIS_RadiusDimension_Circle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_DownCast")]
            public static extern IntPtr AIS_RadiusDimension_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_SetMeasuredGeometry__SWIG_0")]
            public static extern void AIS_RadiusDimension_SetMeasuredGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_SetMeasuredGeometry__SWIG_1")]
            public static extern void AIS_RadiusDimension_SetMeasuredGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_SetMeasuredGeometry__SWIG_2")]
            public static extern void AIS_RadiusDimension_SetMeasuredGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_SetMeasuredGeometry__SWIG_3")]
            public static extern void AIS_RadiusDimension_SetMeasuredGeometry__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_SetMeasuredGeometry__SWIG_4")]
            public static extern void AIS_RadiusDimension_SetMeasuredGeometry__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_SetMeasuredGeometry__SWIG_5")]
            public static extern void AIS_RadiusDimension_SetMeasuredGeometry__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_Shape")]
            public static extern IntPtr AIS_RadiusDimension_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_TypeOf")]
            public static extern IntPtr AIS_RadiusDimension_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RadiusDimension_get_type_name")]
            public static extern string AIS_RadiusDimension_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_AddPoint")]
            public static extern void AIS_RubberBand_AddPoint(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_ClearPoints")]
            public static extern void AIS_RubberBand_ClearPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_DownCast")]
            public static extern IntPtr AIS_RubberBand_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_FillColor")]
            public static extern IntPtr AIS_RubberBand_FillColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_FillTransparency")]
            public static extern double AIS_RubberBand_FillTransparency(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_IsFilling")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_RubberBand_IsFilling(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_IsPolygonClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_RubberBand_IsPolygonClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_LineColor")]
            public static extern IntPtr AIS_RubberBand_LineColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_LineType")]
            public static extern int AIS_RubberBand_LineType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_LineWidth")]
            public static extern double AIS_RubberBand_LineWidth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_Points")]
            public static extern IntPtr AIS_RubberBand_Points(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_RemoveLastPoint")]
            public static extern void AIS_RubberBand_RemoveLastPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_SetFillColor")]
            public static extern void AIS_RubberBand_SetFillColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_SetFillTransparency")]
            public static extern void AIS_RubberBand_SetFillTransparency(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_SetFilling__SWIG_0")]
            public static extern void AIS_RubberBand_SetFilling__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_SetFilling__SWIG_1")]
            public static extern void AIS_RubberBand_SetFilling__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_SetLineColor")]
            public static extern void AIS_RubberBand_SetLineColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_SetLineType")]
            public static extern void AIS_RubberBand_SetLineType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_SetLineWidth")]
            public static extern void AIS_RubberBand_SetLineWidth(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_SetPolygonClosed")]
            public static extern void AIS_RubberBand_SetPolygonClosed(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_SetRectangle")]
            public static extern void AIS_RubberBand_SetRectangle(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_TypeOf")]
            public static extern IntPtr AIS_RubberBand_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_RubberBand_get_type_name")]
            public static extern string AIS_RubberBand_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_AddSelect")]
            public static extern int AIS_Selection_AddSelect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_Clear")]
            public static extern void AIS_Selection_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_ClearAndSelect")]
            public static extern void AIS_Selection_ClearAndSelect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_DownCast")]
            public static extern IntPtr AIS_Selection_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_Extent")]
            public static extern int AIS_Selection_Extent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_Init")]
            public static extern void AIS_Selection_Init(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Selection_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_IsSelected")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Selection_IsSelected(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Selection_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_Next")]
            public static extern void AIS_Selection_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_Objects")]
            public static extern IntPtr AIS_Selection_Objects(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_Select")]
            public static extern int AIS_Selection_Select(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_TypeOf")]
            public static extern IntPtr AIS_Selection_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_Value")]
            public static extern IntPtr AIS_Selection_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Selection_get_type_name")]
            public static extern string AIS_Selection_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Append__SWIG_0")]
            public static extern void AIS_SequenceOfAnimation_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Append__SWIG_1")]
            public static extern void AIS_SequenceOfAnimation_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Assign")]
            public static extern IntPtr AIS_SequenceOfAnimation_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_ChangeFirst")]
            public static extern IntPtr AIS_SequenceOfAnimation_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_ChangeLast")]
            public static extern IntPtr AIS_SequenceOfAnimation_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_ChangeValue")]
            public static extern IntPtr AIS_SequenceOfAnimation_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Clear__SWIG_0")]
            public static extern void AIS_SequenceOfAnimation_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Clear__SWIG_1")]
            public static extern void AIS_SequenceOfAnimation_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Exchange")]
            public static extern void AIS_SequenceOfAnimation_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_InsertAfter__SWIG_0")]
            public static extern void AIS_SequenceOfAnimation_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_InsertAfter__SWIG_1")]
            public static extern void AIS_SequenceOfAnimation_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_InsertAfter__SWIG_2")]
            public static extern void AIS_SequenceOfAnimation_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_InsertBefore__SWIG_0")]
            public static extern void AIS_SequenceOfAnimation_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_InsertBefore__SWIG_1")]
            public static extern void AIS_SequenceOfAnimation_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_SequenceOfAnimation_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Iterator_ChangeValue")]
            public static extern IntPtr AIS_SequenceOfAnimation_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_SequenceOfAnimation_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Iterator_Next")]
            public static extern void AIS_SequenceOfAnimation_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Iterator_Value")]
            public static extern IntPtr AIS_SequenceOfAnimation_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Length")]
            public static extern int AIS_SequenceOfAnimation_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Lower")]
            public static extern int AIS_SequenceOfAnimation_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Prepend__SWIG_0")]
            public static extern void AIS_SequenceOfAnimation_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Prepend__SWIG_1")]
            public static extern void AIS_SequenceOfAnimation_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Remove__SWIG_0")]
            public static extern void AIS_SequenceOfAnimation_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Remove__SWIG_1")]
            public static extern void AIS_SequenceOfAnimation_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Remove__SWIG_2")]
            public static extern void AIS_SequenceOfAnimation_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Reverse")]
            public static extern void AIS_SequenceOfAnimation_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_SetValue")]
            public static extern void AIS_SequenceOfAnimation_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Size")]
            public static extern int AIS_SequenceOfAnimation_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Split")]
            public static extern void AIS_SequenceOfAnimation_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Upper")]
            public static extern int AIS_SequenceOfAnimation_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_SequenceOfAnimation_Value")]
            public static extern IntPtr AIS_SequenceOfAnimation_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_BoundingBox__SWIG_0")]
            public static extern IntPtr AIS_Shape_BoundingBox__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_BoundingBox__SWIG_1_0")]
            public static extern void AIS_Shape_BoundingBox__SWIG_1_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_DownCast")]
            public static extern IntPtr AIS_Shape_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_OwnDeviationAngle")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Shape_OwnDeviationAngle(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_OwnDeviationCoefficient")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Shape_OwnDeviationCoefficient(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_OwnHLRDeviationAngle")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Shape_OwnHLRDeviationAngle(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_OwnHLRDeviationCoefficient")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Shape_OwnHLRDeviationCoefficient(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SelectionMode")]
            public static extern int AIS_Shape_SelectionMode(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SelectionType")]
            public static extern int AIS_Shape_SelectionType(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_Set")]
            public static extern void AIS_Shape_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetAngleAndDeviation")]
            public static extern void AIS_Shape_SetAngleAndDeviation(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetHLRAngleAndDeviation")]
            public static extern void AIS_Shape_SetHLRAngleAndDeviation(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetOwnDeviationAngle__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Shape_SetOwnDeviationAngle__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetOwnDeviationAngle__SWIG_1")]
            public static extern void AIS_Shape_SetOwnDeviationAngle__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetOwnDeviationCoefficient__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Shape_SetOwnDeviationCoefficient__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetOwnDeviationCoefficient__SWIG_1")]
            public static extern void AIS_Shape_SetOwnDeviationCoefficient__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetOwnHLRDeviationAngle__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Shape_SetOwnHLRDeviationAngle__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetOwnHLRDeviationAngle__SWIG_1")]
            public static extern void AIS_Shape_SetOwnHLRDeviationAngle__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetOwnHLRDeviationCoefficient__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Shape_SetOwnHLRDeviationCoefficient__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetOwnHLRDeviationCoefficient__SWIG_1")]
            public static extern void AIS_Shape_SetOwnHLRDeviationCoefficient__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetShape")]
            public static extern void AIS_Shape_SetShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetTextureOriginUV")]
            public static extern void AIS_Shape_SetTextureOriginUV(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetTextureRepeatUV")]
            public static extern void AIS_Shape_SetTextureRepeatUV(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetTextureScaleUV")]
            public static extern void AIS_Shape_SetTextureScaleUV(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetTransparency__SWIG_0")]
            public static extern void AIS_Shape_SetTransparency__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetTransparency__SWIG_1")]
            public static extern void AIS_Shape_SetTransparency__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_SetTypeOfHLR")]
            public static extern void AIS_Shape_SetTypeOfHLR(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_Shape")]
            public static extern IntPtr AIS_Shape_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_TextureOriginUV")]
            public static extern IntPtr AIS_Shape_TextureOriginUV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_TextureRepeatUV")]
            public static extern IntPtr AIS_Shape_TextureRepeatUV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_TextureScaleUV")]
            public static extern IntPtr AIS_Shape_TextureScaleUV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_TypeOf")]
            public static extern IntPtr AIS_Shape_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_TypeOfHLR")]
            public static extern int AIS_Shape_TypeOfHLR(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_UserAngle")]
            public static extern double AIS_Shape_UserAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_computeHlrPresentation")]
            public static extern void AIS_Shape_computeHlrPresentation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Shape_get_type_name")]
            public static extern string AIS_Shape_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_DownCast")]
            public static extern IntPtr AIS_TextLabel_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_HasFlipping")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_TextLabel_HasFlipping(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_HasOrientation3D")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_TextLabel_HasOrientation3D(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_Orientation3D")]
            public static extern IntPtr AIS_TextLabel_Orientation3D(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_Position")]
            public static extern IntPtr AIS_TextLabel_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetAngle")]
            public static extern void AIS_TextLabel_SetAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetColorSubTitle")]
            public static extern void AIS_TextLabel_SetColorSubTitle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetDisplayType")]
            public static extern void AIS_TextLabel_SetDisplayType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetFlipping")]
            public static extern void AIS_TextLabel_SetFlipping(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetFont")]
            public static extern void AIS_TextLabel_SetFont(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetFontAspect")]
            public static extern void AIS_TextLabel_SetFontAspect(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetHJustification")]
            public static extern void AIS_TextLabel_SetHJustification(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetHeight")]
            public static extern void AIS_TextLabel_SetHeight(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetOrientation3D")]
            public static extern void AIS_TextLabel_SetOrientation3D(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetPosition")]
            public static extern void AIS_TextLabel_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetText")]
            public static extern void AIS_TextLabel_SetText(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetVJustification")]
            public static extern void AIS_TextLabel_SetVJustification(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_SetZoomable")]
            public static extern void AIS_TextLabel_SetZoomable(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_TypeOf")]
            public static extern IntPtr AIS_TextLabel_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_UnsetOrientation3D")]
            public static extern void AIS_TextLabel_UnsetOrientation3D(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TextLabel_get_type_name")]
            public static extern string AIS_TextLabel_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_DisableTextureModulate")]
            public static extern void AIS_TexturedShape_DisableTextureModulate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_DownCast")]
            public static extern IntPtr AIS_TexturedShape_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_EnableTextureModulate")]
            public static extern void AIS_TexturedShape_EnableTextureModulate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureFileName")]
            public static extern void AIS_TexturedShape_SetTextureFileName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureMapOff")]
            public static extern void AIS_TexturedShape_SetTextureMapOff(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureMapOn")]
            public static extern void AIS_TexturedShape_SetTextureMapOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureOrigin__SWIG_0")]
            public static extern void AIS_TexturedShape_SetTextureOrigin__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureOrigin__SWIG_1")]
            public static extern void AIS_TexturedShape_SetTextureOrigin__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureOrigin__SWIG_2")]
            public static extern void AIS_TexturedShape_SetTextureOrigin__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTexturePixMap")]
            public static extern void AIS_TexturedShape_SetTexturePixMap(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureRepeat__SWIG_0")]
            public static extern void AIS_TexturedShape_SetTextureRepeat__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureRepeat__SWIG_1")]
            public static extern void AIS_TexturedShape_SetTextureRepeat__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureRepeat__SWIG_2")]
            public static extern void AIS_TexturedShape_SetTextureRepeat__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureScale__SWIG_0")]
            public static extern void AIS_TexturedShape_SetTextureScale__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureScale__SWIG_1")]
            public static extern void AIS_TexturedShape_SetTextureScale__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_SetTextureScale__SWIG_2")]
            public static extern void AIS_TexturedShape_SetTextureScale__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_ShowTriangles__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_TexturedShape_ShowTriangles__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_ShowTriangles__SWIG_1")]
            public static extern void AIS_TexturedShape_ShowTriangles__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TextureFile")]
            public static extern string AIS_TexturedShape_TextureFile(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TextureMapState")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_TexturedShape_TextureMapState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TextureModulate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_TexturedShape_TextureModulate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TextureOrigin")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_TexturedShape_TextureOrigin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TexturePixMap")]
            public static extern IntPtr AIS_TexturedShape_TexturePixMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TextureRepeat")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_TexturedShape_TextureRepeat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TextureScale")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_TexturedShape_TextureScale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TextureScaleU")]
            public static extern double AIS_TexturedShape_TextureScaleU(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TextureScaleV")]
            public static extern double AIS_TexturedShape_TextureScaleV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TextureUOrigin")]
            public static extern double AIS_TexturedShape_TextureUOrigin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TextureVOrigin")]
            public static extern double AIS_TexturedShape_TextureVOrigin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_TypeOf")]
            public static extern IntPtr AIS_TexturedShape_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_URepeat")]
            public static extern double AIS_TexturedShape_URepeat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_UpdateAttributes")]
            public static extern void AIS_TexturedShape_UpdateAttributes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_VRepeat")]
            public static extern double AIS_TexturedShape_VRepeat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_TexturedShape_get_type_name")]
            public static extern string AIS_TexturedShape_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Triangulation_DownCast")]
            public static extern IntPtr AIS_Triangulation_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Triangulation_GetColors")]
            public static extern IntPtr AIS_Triangulation_GetColors(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Triangulation_GetTriangulation")]
            public static extern IntPtr AIS_Triangulation_GetTriangulation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Triangulation_HasVertexColors")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Triangulation_HasVertexColors(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Triangulation_SetColors")]
            public static extern void AIS_Triangulation_SetColors(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Triangulation_SetTransparency__SWIG_0")]
            public static extern void AIS_Triangulation_SetTransparency__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Triangulation_SetTransparency__SWIG_1")]
            public static extern void AIS_Triangulation_SetTransparency__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Triangulation_SetTriangulation")]
            public static extern void AIS_Triangulation_SetTriangulation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Triangulation_TypeOf")]
            public static extern IntPtr AIS_Triangulation_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Triangulation_get_type_name")]
            public static extern string AIS_Triangulation_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_ArrowColor")]
            public static extern IntPtr AIS_Trihedron_ArrowColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_Component")]
            public static extern IntPtr AIS_Trihedron_Component(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_DatumDisplayMode")]
            public static extern int AIS_Trihedron_DatumDisplayMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_DatumPartColor")]
            public static extern IntPtr AIS_Trihedron_DatumPartColor(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_DownCast")]
            public static extern IntPtr AIS_Trihedron_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_HasArrowColor")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Trihedron_HasArrowColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_HasOwnSize")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Trihedron_HasOwnSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_HasTextColor")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Trihedron_HasTextColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_Label")]
            public static extern IntPtr AIS_Trihedron_Label(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SelectionPriority")]
            public static extern int AIS_Trihedron_SelectionPriority(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetArrowColor")]
            public static extern void AIS_Trihedron_SetArrowColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetAxisColor")]
            public static extern void AIS_Trihedron_SetAxisColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetComponent")]
            public static extern void AIS_Trihedron_SetComponent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetDatumDisplayMode")]
            public static extern void AIS_Trihedron_SetDatumDisplayMode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetDatumPartColor")]
            public static extern void AIS_Trihedron_SetDatumPartColor(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetDrawArrows")]
            public static extern void AIS_Trihedron_SetDrawArrows(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetLabel")]
            public static extern void AIS_Trihedron_SetLabel(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetOriginColor")]
            public static extern void AIS_Trihedron_SetOriginColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetSelectionPriority")]
            public static extern void AIS_Trihedron_SetSelectionPriority(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetSize")]
            public static extern void AIS_Trihedron_SetSize(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetTextColor")]
            public static extern void AIS_Trihedron_SetTextColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetXAxisColor")]
            public static extern void AIS_Trihedron_SetXAxisColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_SetYAxisColor")]
            public static extern void AIS_Trihedron_SetYAxisColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_Size")]
            public static extern double AIS_Trihedron_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_TextColor")]
            public static extern IntPtr AIS_Trihedron_TextColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_ToDrawArrows")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AIS_Trihedron_ToDrawArrows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_TypeOf")]
            public static extern IntPtr AIS_Trihedron_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_UnsetSize")]
            public static extern void AIS_Trihedron_UnsetSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AIS_Trihedron_get_type_name")]
            public static extern string AIS_Trihedron_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_BSpline")]
            public static extern IntPtr Adaptor2d_Curve2d_BSpline(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Bezier")]
            public static extern IntPtr Adaptor2d_Curve2d_Bezier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Circle")]
            public static extern IntPtr Adaptor2d_Curve2d_Circle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Continuity")]
            public static extern int Adaptor2d_Curve2d_Continuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_D0")]
            public static extern void Adaptor2d_Curve2d_D0(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_D1")]
            public static extern void Adaptor2d_Curve2d_D1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_D2")]
            public static extern void Adaptor2d_Curve2d_D2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_D3")]
            public static extern void Adaptor2d_Curve2d_D3(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_DN")]
            public static extern IntPtr Adaptor2d_Curve2d_DN(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Degree")]
            public static extern int Adaptor2d_Curve2d_Degree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Ellipse")]
            public static extern IntPtr Adaptor2d_Curve2d_Ellipse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_FirstParameter")]
            public static extern double Adaptor2d_Curve2d_FirstParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_GetCurveType")]
            public static extern int Adaptor2d_Curve2d_GetCurveType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Hyperbola")]
            public static extern IntPtr Adaptor2d_Curve2d_Hyperbola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Intervals")]
            public static extern void Adaptor2d_Curve2d_Intervals(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_IsClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor2d_Curve2d_IsClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_IsPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor2d_Curve2d_IsPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_IsRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor2d_Curve2d_IsRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_LastParameter")]
            public static extern double Adaptor2d_Curve2d_LastParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Line")]
            public static extern IntPtr Adaptor2d_Curve2d_Line(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_NbIntervals")]
            public static extern int Adaptor2d_Curve2d_NbIntervals(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_NbKnots")]
            public static extern int Adaptor2d_Curve2d_NbKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_NbPoles")]
            public static extern int Adaptor2d_Curve2d_NbPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_NbSamples")]
            public static extern int Adaptor2d_Curve2d_NbSamples(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Parabola")]
            public static extern IntPtr Adaptor2d_Curve2d_Parabola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Period")]
            public static extern double Adaptor2d_Curve2d_Period(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Resolution")]
            public static extern double Adaptor2d_Curve2d_Resolution(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Trim")]
            public static extern IntPtr Adaptor2d_Curve2d_Trim(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_Curve2d_Value")]
            public static extern IntPtr Adaptor2d_Curve2d_Value(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_BSpline")]
            public static extern IntPtr Adaptor2d_HCurve2d_BSpline(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Bezier")]
            public static extern IntPtr Adaptor2d_HCurve2d_Bezier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Circle")]
            public static extern IntPtr Adaptor2d_HCurve2d_Circle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Continuity")]
            public static extern int Adaptor2d_HCurve2d_Continuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Curve2d")]
            public static extern IntPtr Adaptor2d_HCurve2d_Curve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_D0")]
            public static extern void Adaptor2d_HCurve2d_D0(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_D1")]
            public static extern void Adaptor2d_HCurve2d_D1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_D2")]
            public static extern void Adaptor2d_HCurve2d_D2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_D3")]
            public static extern void Adaptor2d_HCurve2d_D3(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_DN")]
            public static extern IntPtr Adaptor2d_HCurve2d_DN(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Degree")]
            public static extern int Adaptor2d_HCurve2d_Degree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_DownCast")]
            public static extern IntPtr Adaptor2d_HCurve2d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Ellipse")]
            public static extern IntPtr Adaptor2d_HCurve2d_Ellipse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_FirstParameter")]
            public static extern double Adaptor2d_HCurve2d_FirstParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_GetCurveType")]
            public static extern int Adaptor2d_HCurve2d_GetCurveType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Hyperbola")]
            public static extern IntPtr Adaptor2d_HCurve2d_Hyperbola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Intervals")]
            public static extern void Adaptor2d_HCurve2d_Intervals(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_IsClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor2d_HCurve2d_IsClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_IsPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor2d_HCurve2d_IsPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_IsRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor2d_HCurve2d_IsRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_LastParameter")]
            public static extern double Adaptor2d_HCurve2d_LastParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Line")]
            public static extern IntPtr Adaptor2d_HCurve2d_Line(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_NbIntervals")]
            public static extern int Adaptor2d_HCurve2d_NbIntervals(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_NbKnots")]
            public static extern int Adaptor2d_HCurve2d_NbKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_NbPoles")]
            public static extern int Adaptor2d_HCurve2d_NbPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Parabola")]
            public static extern IntPtr Adaptor2d_HCurve2d_Parabola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Period")]
            public static extern double Adaptor2d_HCurve2d_Period(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Resolution")]
            public static extern double Adaptor2d_HCurve2d_Resolution(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Trim")]
            public static extern IntPtr Adaptor2d_HCurve2d_Trim(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_TypeOf")]
            public static extern IntPtr Adaptor2d_HCurve2d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_Value")]
            public static extern IntPtr Adaptor2d_HCurve2d_Value(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor2d_HCurve2d_get_type_name")]
            public static extern string Adaptor2d_HCurve2d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_CurveOnSurface_ChangeCurve")]
            public static extern IntPtr Adaptor3d_CurveOnSurface_ChangeCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_CurveOnSurface_ChangeSurface")]
            public static extern IntPtr Adaptor3d_CurveOnSurface_ChangeSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_CurveOnSurface_GetCurve")]
            public static extern IntPtr Adaptor3d_CurveOnSurface_GetCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_CurveOnSurface_GetSurface")]
            public static extern IntPtr Adaptor3d_CurveOnSurface_GetSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_CurveOnSurface_Load__SWIG_0")]
            public static extern void Adaptor3d_CurveOnSurface_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_CurveOnSurface_Load__SWIG_1")]
            public static extern void Adaptor3d_CurveOnSurface_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_CurveOnSurface_Load__SWIG_2")]
            public static extern void Adaptor3d_CurveOnSurface_Load__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_CurveOnSurface_SWIGUpcast")]
            public static extern IntPtr Adaptor3d_CurveOnSurface_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_BSpline")]
            public static extern IntPtr Adaptor3d_Curve_BSpline(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Bezier")]
            public static extern IntPtr Adaptor3d_Curve_Bezier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Circle")]
            public static extern IntPtr Adaptor3d_Curve_Circle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Continuity")]
            public static extern int Adaptor3d_Curve_Continuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_D0")]
            public static extern void Adaptor3d_Curve_D0(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_D1")]
            public static extern void Adaptor3d_Curve_D1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_D2")]
            public static extern void Adaptor3d_Curve_D2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_D3")]
            public static extern void Adaptor3d_Curve_D3(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_DN")]
            public static extern IntPtr Adaptor3d_Curve_DN(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Degree")]
            public static extern int Adaptor3d_Curve_Degree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Ellipse")]
            public static extern IntPtr Adaptor3d_Curve_Ellipse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_FirstParameter")]
            public static extern double Adaptor3d_Curve_FirstParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_GetCurveType")]
            public static extern int Adaptor3d_Curve_GetCurveType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Hyperbola")]
            public static extern IntPtr Adaptor3d_Curve_Hyperbola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Intervals")]
            public static extern void Adaptor3d_Curve_Intervals(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_IsClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_Curve_IsClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_IsPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_Curve_IsPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_IsRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_Curve_IsRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_LastParameter")]
            public static extern double Adaptor3d_Curve_LastParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Line")]
            public static extern IntPtr Adaptor3d_Curve_Line(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_NbIntervals")]
            public static extern int Adaptor3d_Curve_NbIntervals(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_NbKnots")]
            public static extern int Adaptor3d_Curve_NbKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_NbPoles")]
            public static extern int Adaptor3d_Curve_NbPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_OffsetCurve")]
            public static extern IntPtr Adaptor3d_Curve_OffsetCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Parabola")]
            public static extern IntPtr Adaptor3d_Curve_Parabola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Period")]
            public static extern double Adaptor3d_Curve_Period(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Resolution")]
            public static extern double Adaptor3d_Curve_Resolution(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Trim")]
            public static extern IntPtr Adaptor3d_Curve_Trim(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Curve_Value")]
            public static extern IntPtr Adaptor3d_Curve_Value(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurveOnSurface_ChangeCurve")]
            public static extern IntPtr Adaptor3d_HCurveOnSurface_ChangeCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurveOnSurface_DownCast")]
            public static extern IntPtr Adaptor3d_HCurveOnSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurveOnSurface_Set")]
            public static extern void Adaptor3d_HCurveOnSurface_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurveOnSurface_TypeOf")]
            public static extern IntPtr Adaptor3d_HCurveOnSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurveOnSurface_get_type_name")]
            public static extern string Adaptor3d_HCurveOnSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_BSpline")]
            public static extern IntPtr Adaptor3d_HCurve_BSpline(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Bezier")]
            public static extern IntPtr Adaptor3d_HCurve_Bezier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Circle")]
            public static extern IntPtr Adaptor3d_HCurve_Circle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Continuity")]
            public static extern int Adaptor3d_HCurve_Continuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Curve")]
            public static extern IntPtr Adaptor3d_HCurve_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_D0")]
            public static extern void Adaptor3d_HCurve_D0(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_D1")]
            public static extern void Adaptor3d_HCurve_D1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_D2")]
            public static extern void Adaptor3d_HCurve_D2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_D3")]
            public static extern void Adaptor3d_HCurve_D3(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_DN")]
            public static extern IntPtr Adaptor3d_HCurve_DN(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Degree")]
            public static extern int Adaptor3d_HCurve_Degree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_DownCast")]
            public static extern IntPtr Adaptor3d_HCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Ellipse")]
            public static extern IntPtr Adaptor3d_HCurve_Ellipse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_FirstParameter")]
            public static extern double Adaptor3d_HCurve_FirstParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_GetCurve")]
            public static extern IntPtr Adaptor3d_HCurve_GetCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_GetCurveType")]
            public static extern int Adaptor3d_HCurve_GetCurveType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Hyperbola")]
            public static extern IntPtr Adaptor3d_HCurve_Hyperbola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Intervals")]
            public static extern void Adaptor3d_HCurve_Intervals(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_IsClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_HCurve_IsClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_IsPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_HCurve_IsPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_IsRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_HCurve_IsRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_LastParameter")]
            public static extern double Adaptor3d_HCurve_LastParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Line")]
            public static extern IntPtr Adaptor3d_HCurve_Line(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_NbIntervals")]
            public static extern int Adaptor3d_HCurve_NbIntervals(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_NbKnots")]
            public static extern int Adaptor3d_HCurve_NbKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_NbPoles")]
            public static extern int Adaptor3d_HCurve_NbPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_OffsetCurve")]
            public static extern IntPtr Adaptor3d_HCurve_OffsetCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Parabola")]
            public static extern IntPtr Adaptor3d_HCurve_Parabola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Period")]
            public static extern double Adaptor3d_HCurve_Period(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Resolution")]
            public static extern double Adaptor3d_HCurve_Resolution(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Trim")]
            public static extern IntPtr Adaptor3d_HCurve_Trim(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_TypeOf")]
            public static extern IntPtr Adaptor3d_HCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_Value")]
            public static extern IntPtr Adaptor3d_HCurve_Value(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HCurve_get_type_name")]
            public static extern string Adaptor3d_HCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_AxeOfRevolution")]
            public static extern IntPtr Adaptor3d_HSurface_AxeOfRevolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_BSpline")]
            public static extern IntPtr Adaptor3d_HSurface_BSpline(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_BasisCurve")]
            public static extern IntPtr Adaptor3d_HSurface_BasisCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_BasisSurface")]
            public static extern IntPtr Adaptor3d_HSurface_BasisSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_Bezier")]
            public static extern IntPtr Adaptor3d_HSurface_Bezier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_Cone")]
            public static extern IntPtr Adaptor3d_HSurface_Cone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_Cylinder")]
            public static extern IntPtr Adaptor3d_HSurface_Cylinder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_D0")]
            public static extern void Adaptor3d_HSurface_D0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_D1")]
            public static extern void Adaptor3d_HSurface_D1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_D2")]
            public static extern void Adaptor3d_HSurface_D2(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_D3")]
            public static extern void Adaptor3d_HSurface_D3(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_DN")]
            public static extern IntPtr Adaptor3d_HSurface_DN(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_Direction")]
            public static extern IntPtr Adaptor3d_HSurface_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_DownCast")]
            public static extern IntPtr Adaptor3d_HSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_FirstUParameter")]
            public static extern double Adaptor3d_HSurface_FirstUParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_FirstVParameter")]
            public static extern double Adaptor3d_HSurface_FirstVParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_GetSurfaceType")]
            public static extern int Adaptor3d_HSurface_GetSurfaceType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_IsUClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_HSurface_IsUClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_IsUPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_HSurface_IsUPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_IsURational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_HSurface_IsURational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_IsVClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_HSurface_IsVClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_IsVPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_HSurface_IsVPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_IsVRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_HSurface_IsVRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_LastUParameter")]
            public static extern double Adaptor3d_HSurface_LastUParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_LastVParameter")]
            public static extern double Adaptor3d_HSurface_LastVParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_NbUIntervals")]
            public static extern int Adaptor3d_HSurface_NbUIntervals(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_NbUKnots")]
            public static extern int Adaptor3d_HSurface_NbUKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_NbUPoles")]
            public static extern int Adaptor3d_HSurface_NbUPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_NbVIntervals")]
            public static extern int Adaptor3d_HSurface_NbVIntervals(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_NbVKnots")]
            public static extern int Adaptor3d_HSurface_NbVKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_NbVPoles")]
            public static extern int Adaptor3d_HSurface_NbVPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_OffsetValue")]
            public static extern double Adaptor3d_HSurface_OffsetValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_Plane")]
            public static extern IntPtr Adaptor3d_HSurface_Plane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_Sphere")]
            public static extern IntPtr Adaptor3d_HSurface_Sphere(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_Surface")]
            public static extern IntPtr Adaptor3d_HSurface_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_Torus")]
            public static extern IntPtr Adaptor3d_HSurface_Torus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_TypeOf")]
            public static extern IntPtr Adaptor3d_HSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_UContinuity")]
            public static extern int Adaptor3d_HSurface_UContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_UDegree")]
            public static extern int Adaptor3d_HSurface_UDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_UIntervals")]
            public static extern void Adaptor3d_HSurface_UIntervals(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_UPeriod")]
            public static extern double Adaptor3d_HSurface_UPeriod(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_UResolution")]
            public static extern double Adaptor3d_HSurface_UResolution(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_UTrim")]
            public static extern IntPtr Adaptor3d_HSurface_UTrim(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_VContinuity")]
            public static extern int Adaptor3d_HSurface_VContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_VDegree")]
            public static extern int Adaptor3d_HSurface_VDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_VIntervals")]
            public static extern void Adaptor3d_HSurface_VIntervals(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_VPeriod")]
            public static extern double Adaptor3d_HSurface_VPeriod(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_VResolution")]
            public static extern double Adaptor3d_HSurface_VResolution(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_VTrim")]
            public static extern IntPtr Adaptor3d_HSurface_VTrim(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_Value")]
            public static extern IntPtr Adaptor3d_HSurface_Value(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_HSurface_get_type_name")]
            public static extern string Adaptor3d_HSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_AxeOfRevolution")]
            public static extern IntPtr Adaptor3d_Surface_AxeOfRevolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_BSpline")]
            public static extern IntPtr Adaptor3d_Surface_BSpline(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_BasisCurve")]
            public static extern IntPtr Adaptor3d_Surface_BasisCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_BasisSurface")]
            public static extern IntPtr Adaptor3d_Surface_BasisSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_Bezier")]
            public static extern IntPtr Adaptor3d_Surface_Bezier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_Cone")]
            public static extern IntPtr Adaptor3d_Surface_Cone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_Cylinder")]
            public static extern IntPtr Adaptor3d_Surface_Cylinder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_D0")]
            public static extern void Adaptor3d_Surface_D0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_D1")]
            public static extern void Adaptor3d_Surface_D1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_D2")]
            public static extern void Adaptor3d_Surface_D2(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_D3")]
            public static extern void Adaptor3d_Surface_D3(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_DN")]
            public static extern IntPtr Adaptor3d_Surface_DN(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_Direction")]
            public static extern IntPtr Adaptor3d_Surface_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_FirstUParameter")]
            public static extern double Adaptor3d_Surface_FirstUParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_FirstVParameter")]
            public static extern double Adaptor3d_Surface_FirstVParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_GetSurfaceType")]
            public static extern int Adaptor3d_Surface_GetSurfaceType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_IsUClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_Surface_IsUClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_IsUPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_Surface_IsUPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_IsURational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_Surface_IsURational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_IsVClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_Surface_IsVClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_IsVPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_Surface_IsVPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_IsVRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Adaptor3d_Surface_IsVRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_LastUParameter")]
            public static extern double Adaptor3d_Surface_LastUParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_LastVParameter")]
            public static extern double Adaptor3d_Surface_LastVParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_NbUIntervals")]
            public static extern int Adaptor3d_Surface_NbUIntervals(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_NbUKnots")]
            public static extern int Adaptor3d_Surface_NbUKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_NbUPoles")]
            public static extern int Adaptor3d_Surface_NbUPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_NbVIntervals")]
            public static extern int Adaptor3d_Surface_NbVIntervals(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_NbVKnots")]
            public static extern int Adaptor3d_Surface_NbVKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_NbVPoles")]
            public static extern int Adaptor3d_Surface_NbVPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_OffsetValue")]
            public static extern double Adaptor3d_Surface_OffsetValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_Plane")]
            public static extern IntPtr Adaptor3d_Surface_Plane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_Sphere")]
            public static extern IntPtr Adaptor3d_Surface_Sphere(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_Torus")]
            public static extern IntPtr Adaptor3d_Surface_Torus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_UContinuity")]
            public static extern int Adaptor3d_Surface_UContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_UDegree")]
            public static extern int Adaptor3d_Surface_UDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_UIntervals")]
            public static extern void Adaptor3d_Surface_UIntervals(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_UPeriod")]
            public static extern double Adaptor3d_Surface_UPeriod(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_UResolution")]
            public static extern double Adaptor3d_Surface_UResolution(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_UTrim")]
            public static extern IntPtr Adaptor3d_Surface_UTrim(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_VContinuity")]
            public static extern int Adaptor3d_Surface_VContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_VDegree")]
            public static extern int Adaptor3d_Surface_VDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_VIntervals")]
            public static extern void Adaptor3d_Surface_VIntervals(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_VPeriod")]
            public static extern double Adaptor3d_Surface_VPeriod(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_VResolution")]
            public static extern double Adaptor3d_Surface_VResolution(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_VTrim")]
            public static extern IntPtr Adaptor3d_Surface_VTrim(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Adaptor3d_Surface_Value")]
            public static extern IntPtr Adaptor3d_Surface_Value(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Assign")]
            public static extern IntPtr AppDef_Array1OfMultiPointConstraint_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_ChangeFirst")]
            public static extern IntPtr AppDef_Array1OfMultiPointConstraint_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_ChangeLast")]
            public static extern IntPtr AppDef_Array1OfMultiPointConstraint_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_ChangeValue")]
            public static extern IntPtr AppDef_Array1OfMultiPointConstraint_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Init")]
            public static extern void AppDef_Array1OfMultiPointConstraint_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppDef_Array1OfMultiPointConstraint_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppDef_Array1OfMultiPointConstraint_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppDef_Array1OfMultiPointConstraint_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Iterator_ChangeValue")]
            public static extern IntPtr AppDef_Array1OfMultiPointConstraint_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppDef_Array1OfMultiPointConstraint_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Iterator_Next")]
            public static extern void AppDef_Array1OfMultiPointConstraint_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Iterator_Value")]
            public static extern IntPtr AppDef_Array1OfMultiPointConstraint_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Length")]
            public static extern int AppDef_Array1OfMultiPointConstraint_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Lower")]
            public static extern int AppDef_Array1OfMultiPointConstraint_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Move")]
            public static extern IntPtr AppDef_Array1OfMultiPointConstraint_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Resize")]
            public static extern void AppDef_Array1OfMultiPointConstraint_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_SetValue")]
            public static extern void AppDef_Array1OfMultiPointConstraint_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Size")]
            public static extern int AppDef_Array1OfMultiPointConstraint_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Upper")]
            public static extern int AppDef_Array1OfMultiPointConstraint_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_Array1OfMultiPointConstraint_Value")]
            public static extern IntPtr AppDef_Array1OfMultiPointConstraint_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_ChangeValue")]
            public static extern IntPtr AppDef_BSplineCompute_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Error")]
            public static extern void AppDef_BSplineCompute_Error(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Init__SWIG_0")]
            public static extern void AppDef_BSplineCompute_Init__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Init__SWIG_1")]
            public static extern void AppDef_BSplineCompute_Init__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Init__SWIG_2")]
            public static extern void AppDef_BSplineCompute_Init__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Init__SWIG_3")]
            public static extern void AppDef_BSplineCompute_Init__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Init__SWIG_4")]
            public static extern void AppDef_BSplineCompute_Init__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Init__SWIG_5")]
            public static extern void AppDef_BSplineCompute_Init__SWIG_5(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Init__SWIG_6")]
            public static extern void AppDef_BSplineCompute_Init__SWIG_6(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Init__SWIG_7")]
            public static extern void AppDef_BSplineCompute_Init__SWIG_7(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Init__SWIG_8")]
            public static extern void AppDef_BSplineCompute_Init__SWIG_8(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Interpol")]
            public static extern void AppDef_BSplineCompute_Interpol(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_IsAllApproximated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppDef_BSplineCompute_IsAllApproximated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_IsToleranceReached")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppDef_BSplineCompute_IsToleranceReached(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Parameters")]
            public static extern IntPtr AppDef_BSplineCompute_Parameters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Perform")]
            public static extern void AppDef_BSplineCompute_Perform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_SetConstraints")]
            public static extern void AppDef_BSplineCompute_SetConstraints(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_SetContinuity")]
            public static extern void AppDef_BSplineCompute_SetContinuity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_SetDegrees")]
            public static extern void AppDef_BSplineCompute_SetDegrees(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_SetKnots")]
            public static extern void AppDef_BSplineCompute_SetKnots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_SetKnotsAndMultiplicities")]
            public static extern void AppDef_BSplineCompute_SetKnotsAndMultiplicities(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_SetParameters")]
            public static extern void AppDef_BSplineCompute_SetParameters(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_SetPeriodic")]
            public static extern void AppDef_BSplineCompute_SetPeriodic(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_SetTolerances")]
            public static extern void AppDef_BSplineCompute_SetTolerances(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_BSplineCompute_Value")]
            public static extern IntPtr AppDef_BSplineCompute_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiLine_Dump")]
            public static extern void AppDef_MultiLine_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiLine_NbMultiPoints")]
            public static extern int AppDef_MultiLine_NbMultiPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiLine_NbPoints")]
            public static extern int AppDef_MultiLine_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiLine_SetValue")]
            public static extern void AppDef_MultiLine_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiLine_Value")]
            public static extern IntPtr AppDef_MultiLine_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiPointConstraint_Curv")]
            public static extern IntPtr AppDef_MultiPointConstraint_Curv(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiPointConstraint_Curv2d")]
            public static extern IntPtr AppDef_MultiPointConstraint_Curv2d(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiPointConstraint_IsCurvaturePoint")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppDef_MultiPointConstraint_IsCurvaturePoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiPointConstraint_IsTangencyPoint")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppDef_MultiPointConstraint_IsTangencyPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiPointConstraint_SWIGUpcast")]
            public static extern IntPtr AppDef_MultiPointConstraint_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiPointConstraint_SetCurv")]
            public static extern void AppDef_MultiPointConstraint_SetCurv(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiPointConstraint_SetCurv2d")]
            public static extern void AppDef_MultiPointConstraint_SetCurv2d(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiPointConstraint_SetTang")]
            public static extern void AppDef_MultiPointConstraint_SetTang(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiPointConstraint_SetTang2d")]
            public static extern void AppDef_MultiPointConstraint_SetTang2d(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiPointConstraint_Tang")]
            public static extern IntPtr AppDef_MultiPointConstraint_Tang(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppDef_MultiPointConstraint_Tang2d")]
            public static extern IntPtr AppDef_MultiPointConstraint_Tang2d(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Assign")]
            public static extern IntPtr AppParCurves_Array1OfMultiPoint_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_ChangeFirst")]
            public static extern IntPtr AppParCurves_Array1OfMultiPoint_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_ChangeLast")]
            public static extern IntPtr AppParCurves_Array1OfMultiPoint_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_ChangeValue")]
            public static extern IntPtr AppParCurves_Array1OfMultiPoint_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Init")]
            public static extern void AppParCurves_Array1OfMultiPoint_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppParCurves_Array1OfMultiPoint_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppParCurves_Array1OfMultiPoint_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppParCurves_Array1OfMultiPoint_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Iterator_ChangeValue")]
            public static extern IntPtr AppParCurves_Array1OfMultiPoint_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool AppParCurves_Array1OfMultiPoint_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Iterator_Next")]
            public static extern void AppParCurves_Array1OfMultiPoint_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Iterator_Value")]
            public static extern IntPtr AppParCurves_Array1OfMultiPoint_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Length")]
            public static extern int AppParCurves_Array1OfMultiPoint_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Lower")]
            public static extern int AppParCurves_Array1OfMultiPoint_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Move")]
            public static extern IntPtr AppParCurves_Array1OfMultiPoint_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Resize")]
            public static extern void AppParCurves_Array1OfMultiPoint_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_SetValue")]
            public static extern void AppParCurves_Array1OfMultiPoint_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Size")]
            public static extern int AppParCurves_Array1OfMultiPoint_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Upper")]
            public static extern int AppParCurves_Array1OfMultiPoint_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_Array1OfMultiPoint_Value")]
            public static extern IntPtr AppParCurves_Array1OfMultiPoint_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiBSpCurve_D1__SWIG_0")]
            public static extern void AppParCurves_MultiBSpCurve_D1__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiBSpCurve_D1__SWIG_1")]
            public static extern void AppParCurves_MultiBSpCurve_D1__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiBSpCurve_D2__SWIG_0")]
            public static extern void AppParCurves_MultiBSpCurve_D2__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiBSpCurve_D2__SWIG_1")]
            public static extern void AppParCurves_MultiBSpCurve_D2__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiBSpCurve_Knots")]
            public static extern IntPtr AppParCurves_MultiBSpCurve_Knots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiBSpCurve_Multiplicities")]
            public static extern IntPtr AppParCurves_MultiBSpCurve_Multiplicities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiBSpCurve_SWIGUpcast")]
            public static extern IntPtr AppParCurves_MultiBSpCurve_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiBSpCurve_SetKnots")]
            public static extern void AppParCurves_MultiBSpCurve_SetKnots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiBSpCurve_SetMultiplicities")]
            public static extern void AppParCurves_MultiBSpCurve_SetMultiplicities(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiBSpCurve_Value__SWIG_0")]
            public static extern void AppParCurves_MultiBSpCurve_Value__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiBSpCurve_Value__SWIG_1")]
            public static extern void AppParCurves_MultiBSpCurve_Value__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Curve__SWIG_0")]
            public static extern void AppParCurves_MultiCurve_Curve__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Curve__SWIG_1")]
            public static extern void AppParCurves_MultiCurve_Curve__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_D1__SWIG_0")]
            public static extern void AppParCurves_MultiCurve_D1__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_D1__SWIG_1")]
            public static extern void AppParCurves_MultiCurve_D1__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_D2__SWIG_0")]
            public static extern void AppParCurves_MultiCurve_D2__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_D2__SWIG_1")]
            public static extern void AppParCurves_MultiCurve_D2__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Degree")]
            public static extern int AppParCurves_MultiCurve_Degree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Dimension")]
            public static extern int AppParCurves_MultiCurve_Dimension(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Dump")]
            public static extern void AppParCurves_MultiCurve_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_NbCurves")]
            public static extern int AppParCurves_MultiCurve_NbCurves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_NbPoles")]
            public static extern int AppParCurves_MultiCurve_NbPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Pole")]
            public static extern IntPtr AppParCurves_MultiCurve_Pole(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Pole2d")]
            public static extern IntPtr AppParCurves_MultiCurve_Pole2d(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_SetNbPoles")]
            public static extern void AppParCurves_MultiCurve_SetNbPoles(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_SetValue")]
            public static extern void AppParCurves_MultiCurve_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Transform")]
            public static extern void AppParCurves_MultiCurve_Transform(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Transform2d")]
            public static extern void AppParCurves_MultiCurve_Transform2d(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Value__SWIG_0")]
            public static extern IntPtr AppParCurves_MultiCurve_Value__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Value__SWIG_1")]
            public static extern void AppParCurves_MultiCurve_Value__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiCurve_Value__SWIG_2")]
            public static extern void AppParCurves_MultiCurve_Value__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiPoint_Dimension")]
            public static extern int AppParCurves_MultiPoint_Dimension(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiPoint_Dump")]
            public static extern void AppParCurves_MultiPoint_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiPoint_NbPoints")]
            public static extern int AppParCurves_MultiPoint_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiPoint_NbPoints2d")]
            public static extern int AppParCurves_MultiPoint_NbPoints2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiPoint_Point")]
            public static extern IntPtr AppParCurves_MultiPoint_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiPoint_Point2d")]
            public static extern IntPtr AppParCurves_MultiPoint_Point2d(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiPoint_SetPoint")]
            public static extern void AppParCurves_MultiPoint_SetPoint(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiPoint_SetPoint2d")]
            public static extern void AppParCurves_MultiPoint_SetPoint2d(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiPoint_Transform")]
            public static extern void AppParCurves_MultiPoint_Transform(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppParCurves_MultiPoint_Transform2d")]
            public static extern void AppParCurves_MultiPoint_Transform2d(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppStdL_Application_DownCast")]
            public static extern IntPtr AppStdL_Application_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_AppStdL_Application_TypeOf")]
            public static extern IntPtr AppStdL_Application_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_AppStdL_Application_get_type_name")]
            public static extern string AppStdL_Application_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Background_Color")]
            public static extern IntPtr Aspect_Background_Color(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Background_MakeCopy")]
            public static extern IntPtr Aspect_Background_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Background_SetColor")]
            public static extern void Aspect_Background_SetColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_DisplayConnection_DownCast")]
            public static extern IntPtr Aspect_DisplayConnection_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_DisplayConnection_TypeOf")]
            public static extern IntPtr Aspect_DisplayConnection_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_DisplayConnection_get_type_name")]
            public static extern string Aspect_DisplayConnection_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_GradientBackground_BgGradientFillMethod")]
            public static extern int Aspect_GradientBackground_BgGradientFillMethod(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_GradientBackground_Colors")]
            public static extern void Aspect_GradientBackground_Colors(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_GradientBackground_MakeCopy")]
            public static extern IntPtr Aspect_GradientBackground_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_GradientBackground_SWIGUpcast")]
            public static extern IntPtr Aspect_GradientBackground_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_GradientBackground_SetColors__SWIG_0")]
            public static extern void Aspect_GradientBackground_SetColors__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_GradientBackground_SetColors__SWIG_1")]
            public static extern void Aspect_GradientBackground_SetColors__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_Activate")]
            public static extern void Aspect_Grid_Activate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_Colors")]
            public static extern void Aspect_Grid_Colors(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_Compute")]
            public static extern void Aspect_Grid_Compute(HandleRef jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_Deactivate")]
            public static extern void Aspect_Grid_Deactivate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_Display")]
            public static extern void Aspect_Grid_Display(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_DownCast")]
            public static extern IntPtr Aspect_Grid_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_DrawMode")]
            public static extern int Aspect_Grid_DrawMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_Erase")]
            public static extern void Aspect_Grid_Erase(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_Hit")]
            public static extern void Aspect_Grid_Hit(HandleRef jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_Init")]
            public static extern void Aspect_Grid_Init(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_IsActive")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Aspect_Grid_IsActive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_IsDisplayed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Aspect_Grid_IsDisplayed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_Rotate")]
            public static extern void Aspect_Grid_Rotate(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_RotationAngle")]
            public static extern double Aspect_Grid_RotationAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_SetColors")]
            public static extern void Aspect_Grid_SetColors(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_SetDrawMode")]
            public static extern void Aspect_Grid_SetDrawMode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_SetRotationAngle")]
            public static extern void Aspect_Grid_SetRotationAngle(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_SetXOrigin")]
            public static extern void Aspect_Grid_SetXOrigin(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_SetYOrigin")]
            public static extern void Aspect_Grid_SetYOrigin(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_Translate")]
            public static extern void Aspect_Grid_Translate(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_TypeOf")]
            public static extern IntPtr Aspect_Grid_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_XOrigin")]
            public static extern double Aspect_Grid_XOrigin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_YOrigin")]
            public static extern double Aspect_Grid_YOrigin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Grid_get_type_name")]
            public static extern string Aspect_Grid_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Append__SWIG_0")]
            public static extern void Aspect_SequenceOfColor_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Append__SWIG_1")]
            public static extern void Aspect_SequenceOfColor_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Assign")]
            public static extern IntPtr Aspect_SequenceOfColor_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_ChangeFirst")]
            public static extern IntPtr Aspect_SequenceOfColor_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_ChangeLast")]
            public static extern IntPtr Aspect_SequenceOfColor_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_ChangeValue")]
            public static extern IntPtr Aspect_SequenceOfColor_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Clear__SWIG_0")]
            public static extern void Aspect_SequenceOfColor_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Clear__SWIG_1")]
            public static extern void Aspect_SequenceOfColor_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Exchange")]
            public static extern void Aspect_SequenceOfColor_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_InsertAfter__SWIG_0")]
            public static extern void Aspect_SequenceOfColor_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_InsertAfter__SWIG_1")]
            public static extern void Aspect_SequenceOfColor_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_InsertAfter__SWIG_2")]
            public static extern void Aspect_SequenceOfColor_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_InsertBefore__SWIG_0")]
            public static extern void Aspect_SequenceOfColor_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_InsertBefore__SWIG_1")]
            public static extern void Aspect_SequenceOfColor_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Aspect_SequenceOfColor_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Iterator_ChangeValue")]
            public static extern IntPtr Aspect_SequenceOfColor_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Aspect_SequenceOfColor_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Iterator_Next")]
            public static extern void Aspect_SequenceOfColor_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Iterator_Value")]
            public static extern IntPtr Aspect_SequenceOfColor_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Length")]
            public static extern int Aspect_SequenceOfColor_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Lower")]
            public static extern int Aspect_SequenceOfColor_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Prepend__SWIG_0")]
            public static extern void Aspect_SequenceOfColor_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Prepend__SWIG_1")]
            public static extern void Aspect_SequenceOfColor_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Remove__SWIG_0")]
            public static extern void Aspect_SequenceOfColor_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Remove__SWIG_1")]
            public static extern void Aspect_SequenceOfColor_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Remove__SWIG_2")]
            public static extern void Aspect_SequenceOfColor_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Reverse")]
            public static extern void Aspect_SequenceOfColor_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_SetValue")]
            public static extern void Aspect_SequenceOfColor_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Size")]
            public static extern int Aspect_SequenceOfColor_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Split")]
            public static extern void Aspect_SequenceOfColor_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Upper")]
            public static extern int Aspect_SequenceOfColor_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_SequenceOfColor_Value")]
            public static extern IntPtr Aspect_SequenceOfColor_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_Background")]
            public static extern IntPtr Aspect_Window_Background(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_BackgroundFillMethod")]
            public static extern int Aspect_Window_BackgroundFillMethod(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_DoMapping")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Aspect_Window_DoMapping(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_DoResize")]
            public static extern int Aspect_Window_DoResize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_DownCast")]
            public static extern IntPtr Aspect_Window_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_GradientBackground")]
            public static extern IntPtr Aspect_Window_GradientBackground(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_InvalidateContent")]
            public static extern void Aspect_Window_InvalidateContent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_IsMapped")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Aspect_Window_IsMapped(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_IsVirtual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Aspect_Window_IsVirtual(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_Map")]
            public static extern void Aspect_Window_Map(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_NativeHandle")]
            public static extern IntPtr Aspect_Window_NativeHandle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_NativeParentHandle")]
            public static extern IntPtr Aspect_Window_NativeParentHandle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_Position")]
            public static extern void Aspect_Window_Position(HandleRef jarg1, ref int jarg2, ref int jarg3, ref int jarg4, ref int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_Ratio")]
            public static extern double Aspect_Window_Ratio(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_SetBackground__SWIG_0")]
            public static extern void Aspect_Window_SetBackground__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_SetBackground__SWIG_1")]
            public static extern void Aspect_Window_SetBackground__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_SetBackground__SWIG_2")]
            public static extern void Aspect_Window_SetBackground__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_SetBackground__SWIG_3")]
            public static extern void Aspect_Window_SetBackground__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_SetTitle")]
            public static extern void Aspect_Window_SetTitle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_SetVirtual")]
            public static extern void Aspect_Window_SetVirtual(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_Size")]
            public static extern void Aspect_Window_Size(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_TypeOf")]
            public static extern IntPtr Aspect_Window_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_Unmap")]
            public static extern void Aspect_Window_Unmap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Aspect_Window_get_type_name")]
            public static extern string Aspect_Window_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Algo_Perform")]
            public static extern void BOPAlgo_Algo_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Algo_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_Algo_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_ArgumentTypeMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ArgumentAnalyzer_ArgumentTypeMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_ContinuityMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ArgumentAnalyzer_ContinuityMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_CurveOnSurfaceMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ArgumentAnalyzer_CurveOnSurfaceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_GetCheckResult")]
            public static extern IntPtr BOPAlgo_ArgumentAnalyzer_GetCheckResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_GetShape1")]
            public static extern IntPtr BOPAlgo_ArgumentAnalyzer_GetShape1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_GetShape2")]
            public static extern IntPtr BOPAlgo_ArgumentAnalyzer_GetShape2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_HasFaulty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ArgumentAnalyzer_HasFaulty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_MergeEdgeMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ArgumentAnalyzer_MergeEdgeMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_MergeVertexMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ArgumentAnalyzer_MergeVertexMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_OperationType")]
            public static extern global::OCC.BOPAlgo.BOPAlgo_Operation BOPAlgo_ArgumentAnalyzer_OperationType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_RebuildFaceMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ArgumentAnalyzer_RebuildFaceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_ArgumentAnalyzer_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_SelfInterMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ArgumentAnalyzer_SelfInterMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_SetShape1")]
            public static extern void BOPAlgo_ArgumentAnalyzer_SetShape1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_SetShape2")]
            public static extern void BOPAlgo_ArgumentAnalyzer_SetShape2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_SmallEdgeMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ArgumentAnalyzer_SmallEdgeMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_StopOnFirstFaulty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ArgumentAnalyzer_StopOnFirstFaulty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ArgumentAnalyzer_TangentMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ArgumentAnalyzer_TangentMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BOP_Operation")]
            public static extern int BOPAlgo_BOP_Operation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BOP_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_BOP_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BOP_SetOperation")]
            public static extern void BOPAlgo_BOP_SetOperation(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderArea_Areas")]
            public static extern IntPtr BOPAlgo_BuilderArea_Areas(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderArea_IsAvoidInternalShapes")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_BuilderArea_IsAvoidInternalShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderArea_Loops")]
            public static extern IntPtr BOPAlgo_BuilderArea_Loops(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderArea_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_BuilderArea_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderArea_SetAvoidInternalShapes")]
            public static extern void BOPAlgo_BuilderArea_SetAvoidInternalShapes(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderArea_SetContext")]
            public static extern void BOPAlgo_BuilderArea_SetContext(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderArea_SetShapes")]
            public static extern void BOPAlgo_BuilderArea_SetShapes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderArea_Shapes")]
            public static extern IntPtr BOPAlgo_BuilderArea_Shapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderShape_Generated")]
            public static extern IntPtr BOPAlgo_BuilderShape_Generated(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderShape_HasDeleted")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_BuilderShape_HasDeleted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderShape_HasGenerated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_BuilderShape_HasGenerated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderShape_HasHistory")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_BuilderShape_HasHistory(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderShape_HasModified")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_BuilderShape_HasModified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderShape_History")]
            public static extern IntPtr BOPAlgo_BuilderShape_History(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderShape_IsDeleted")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_BuilderShape_IsDeleted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderShape_Modified")]
            public static extern IntPtr BOPAlgo_BuilderShape_Modified(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderShape_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_BuilderShape_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderShape_SetToFillHistory")]
            public static extern void BOPAlgo_BuilderShape_SetToFillHistory(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderShape_Shape")]
            public static extern IntPtr BOPAlgo_BuilderShape_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderSolid_GetBoxesMap")]
            public static extern IntPtr BOPAlgo_BuilderSolid_GetBoxesMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_BuilderSolid_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_BuilderSolid_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_AddArgument")]
            public static extern void BOPAlgo_Builder_AddArgument(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_Arguments")]
            public static extern IntPtr BOPAlgo_Builder_Arguments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_BuildBOP__SWIG_0")]
            public static extern void BOPAlgo_Builder_BuildBOP__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_BuildBOP__SWIG_1")]
            public static extern void BOPAlgo_Builder_BuildBOP__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_BuildBOP__SWIG_2")]
            public static extern void BOPAlgo_Builder_BuildBOP__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_BuildBOP__SWIG_3")]
            public static extern void BOPAlgo_Builder_BuildBOP__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_CheckInverted")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_Builder_CheckInverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_Context")]
            public static extern IntPtr BOPAlgo_Builder_Context(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_Glue")]
            public static extern int BOPAlgo_Builder_Glue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_Images")]
            public static extern IntPtr BOPAlgo_Builder_Images(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_NonDestructive")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_Builder_NonDestructive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_Origins")]
            public static extern IntPtr BOPAlgo_Builder_Origins(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_PDS")]
            public static extern IntPtr BOPAlgo_Builder_PDS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_PPaveFiller")]
            public static extern IntPtr BOPAlgo_Builder_PPaveFiller(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_PerformWithFiller")]
            public static extern void BOPAlgo_Builder_PerformWithFiller(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_Builder_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_SetArguments")]
            public static extern void BOPAlgo_Builder_SetArguments(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_SetCheckInverted")]
            public static extern void BOPAlgo_Builder_SetCheckInverted(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_SetGlue")]
            public static extern void BOPAlgo_Builder_SetGlue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_SetNonDestructive")]
            public static extern void BOPAlgo_Builder_SetNonDestructive(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Builder_ShapesSD")]
            public static extern IntPtr BOPAlgo_Builder_ShapesSD(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_AddAllToResult__SWIG_0")]
            public static extern void BOPAlgo_CellsBuilder_AddAllToResult__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_AddAllToResult__SWIG_1")]
            public static extern void BOPAlgo_CellsBuilder_AddAllToResult__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_AddAllToResult__SWIG_2")]
            public static extern void BOPAlgo_CellsBuilder_AddAllToResult__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_AddToResult__SWIG_0")]
            public static extern void BOPAlgo_CellsBuilder_AddToResult__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_AddToResult__SWIG_1")]
            public static extern void BOPAlgo_CellsBuilder_AddToResult__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_AddToResult__SWIG_2")]
            public static extern void BOPAlgo_CellsBuilder_AddToResult__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_GetAllParts")]
            public static extern IntPtr BOPAlgo_CellsBuilder_GetAllParts(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_MakeContainers")]
            public static extern void BOPAlgo_CellsBuilder_MakeContainers(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_RemoveAllFromResult")]
            public static extern void BOPAlgo_CellsBuilder_RemoveAllFromResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_RemoveFromResult")]
            public static extern void BOPAlgo_CellsBuilder_RemoveFromResult(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_RemoveInternalBoundaries")]
            public static extern void BOPAlgo_CellsBuilder_RemoveInternalBoundaries(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CellsBuilder_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_CellsBuilder_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_AddFaultyShape1")]
            public static extern void BOPAlgo_CheckResult_AddFaultyShape1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_AddFaultyShape2")]
            public static extern void BOPAlgo_CheckResult_AddFaultyShape2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_GetCheckStatus")]
            public static extern int BOPAlgo_CheckResult_GetCheckStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_GetFaultyShapes1")]
            public static extern IntPtr BOPAlgo_CheckResult_GetFaultyShapes1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_GetFaultyShapes2")]
            public static extern IntPtr BOPAlgo_CheckResult_GetFaultyShapes2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_GetMaxDistance1")]
            public static extern double BOPAlgo_CheckResult_GetMaxDistance1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_GetMaxDistance2")]
            public static extern double BOPAlgo_CheckResult_GetMaxDistance2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_GetMaxParameter1")]
            public static extern double BOPAlgo_CheckResult_GetMaxParameter1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_GetMaxParameter2")]
            public static extern double BOPAlgo_CheckResult_GetMaxParameter2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_GetShape1")]
            public static extern IntPtr BOPAlgo_CheckResult_GetShape1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_GetShape2")]
            public static extern IntPtr BOPAlgo_CheckResult_GetShape2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_SetCheckStatus")]
            public static extern void BOPAlgo_CheckResult_SetCheckStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_SetMaxDistance1")]
            public static extern void BOPAlgo_CheckResult_SetMaxDistance1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_SetMaxDistance2")]
            public static extern void BOPAlgo_CheckResult_SetMaxDistance2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_SetMaxParameter1")]
            public static extern void BOPAlgo_CheckResult_SetMaxParameter1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_SetMaxParameter2")]
            public static extern void BOPAlgo_CheckResult_SetMaxParameter2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_SetShape1")]
            public static extern void BOPAlgo_CheckResult_SetShape1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_CheckResult_SetShape2")]
            public static extern void BOPAlgo_CheckResult_SetShape2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Append__SWIG_0")]
            public static extern IntPtr BOPAlgo_ListOfCheckResult_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Append__SWIG_1")]
            public static extern void BOPAlgo_ListOfCheckResult_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Append__SWIG_2")]
            public static extern void BOPAlgo_ListOfCheckResult_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Assign")]
            public static extern IntPtr BOPAlgo_ListOfCheckResult_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Clear__SWIG_0")]
            public static extern void BOPAlgo_ListOfCheckResult_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Clear__SWIG_1")]
            public static extern void BOPAlgo_ListOfCheckResult_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_First")]
            public static extern IntPtr BOPAlgo_ListOfCheckResult_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_InsertAfter__SWIG_0")]
            public static extern IntPtr BOPAlgo_ListOfCheckResult_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_InsertAfter__SWIG_1")]
            public static extern void BOPAlgo_ListOfCheckResult_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_InsertBefore__SWIG_0")]
            public static extern IntPtr BOPAlgo_ListOfCheckResult_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_InsertBefore__SWIG_1")]
            public static extern void BOPAlgo_ListOfCheckResult_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Iterator_ChangeValue")]
            public static extern IntPtr BOPAlgo_ListOfCheckResult_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_ListOfCheckResult_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Iterator_Next")]
            public static extern void BOPAlgo_ListOfCheckResult_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Iterator_Value")]
            public static extern IntPtr BOPAlgo_ListOfCheckResult_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Last")]
            public static extern IntPtr BOPAlgo_ListOfCheckResult_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Prepend__SWIG_0")]
            public static extern IntPtr BOPAlgo_ListOfCheckResult_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Prepend__SWIG_1")]
            public static extern void BOPAlgo_ListOfCheckResult_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Remove")]
            public static extern void BOPAlgo_ListOfCheckResult_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_RemoveFirst")]
            public static extern void BOPAlgo_ListOfCheckResult_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Reverse")]
            public static extern void BOPAlgo_ListOfCheckResult_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ListOfCheckResult_Size")]
            public static extern int BOPAlgo_ListOfCheckResult_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_AddArgument")]
            public static extern void BOPAlgo_MakeConnected_AddArgument(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_Arguments")]
            public static extern IntPtr BOPAlgo_MakeConnected_Arguments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_ClearRepetitions")]
            public static extern void BOPAlgo_MakeConnected_ClearRepetitions(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_GetModified")]
            public static extern IntPtr BOPAlgo_MakeConnected_GetModified(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_GetOrigins")]
            public static extern IntPtr BOPAlgo_MakeConnected_GetOrigins(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_History")]
            public static extern IntPtr BOPAlgo_MakeConnected_History(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_MakePeriodic")]
            public static extern void BOPAlgo_MakeConnected_MakePeriodic(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_MaterialsOnNegativeSide")]
            public static extern IntPtr BOPAlgo_MakeConnected_MaterialsOnNegativeSide(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_MaterialsOnPositiveSide")]
            public static extern IntPtr BOPAlgo_MakeConnected_MaterialsOnPositiveSide(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_Perform")]
            public static extern void BOPAlgo_MakeConnected_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_PeriodicShape")]
            public static extern IntPtr BOPAlgo_MakeConnected_PeriodicShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_PeriodicityTool")]
            public static extern IntPtr BOPAlgo_MakeConnected_PeriodicityTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_RepeatShape")]
            public static extern void BOPAlgo_MakeConnected_RepeatShape(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_MakeConnected_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_SetArguments")]
            public static extern void BOPAlgo_MakeConnected_SetArguments(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakeConnected_Shape")]
            public static extern IntPtr BOPAlgo_MakeConnected_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_ClearRepetitions")]
            public static extern void BOPAlgo_MakePeriodic_ClearRepetitions(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_GetTwins")]
            public static extern IntPtr BOPAlgo_MakePeriodic_GetTwins(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_History")]
            public static extern IntPtr BOPAlgo_MakePeriodic_History(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_IsInputTrimmed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_MakePeriodic_IsInputTrimmed(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_IsInputXTrimmed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_MakePeriodic_IsInputXTrimmed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_IsInputYTrimmed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_MakePeriodic_IsInputYTrimmed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_IsInputZTrimmed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_MakePeriodic_IsInputZTrimmed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_IsPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_MakePeriodic_IsPeriodic(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_IsXPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_MakePeriodic_IsXPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_IsYPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_MakePeriodic_IsYPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_IsZPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_MakePeriodic_IsZPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_MakePeriodic__SWIG_0")]
            public static extern void BOPAlgo_MakePeriodic_MakePeriodic__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_MakePeriodic__SWIG_1")]
            public static extern void BOPAlgo_MakePeriodic_MakePeriodic__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_MakeXPeriodic__SWIG_0")]
            public static extern void BOPAlgo_MakePeriodic_MakeXPeriodic__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_MakeXPeriodic__SWIG_1")]
            public static extern void BOPAlgo_MakePeriodic_MakeXPeriodic__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_MakeYPeriodic__SWIG_0")]
            public static extern void BOPAlgo_MakePeriodic_MakeYPeriodic__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_MakeYPeriodic__SWIG_1")]
            public static extern void BOPAlgo_MakePeriodic_MakeYPeriodic__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_MakeZPeriodic__SWIG_0")]
            public static extern void BOPAlgo_MakePeriodic_MakeZPeriodic__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_MakeZPeriodic__SWIG_1")]
            public static extern void BOPAlgo_MakePeriodic_MakeZPeriodic__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_Perform")]
            public static extern void BOPAlgo_MakePeriodic_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_Period")]
            public static extern double BOPAlgo_MakePeriodic_Period(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_PeriodFirst")]
            public static extern double BOPAlgo_MakePeriodic_PeriodFirst(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_PeriodicityParameters")]
            public static extern IntPtr BOPAlgo_MakePeriodic_PeriodicityParameters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_PeriodicityParams_Clear")]
            public static extern void BOPAlgo_MakePeriodic_PeriodicityParams_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_PeriodicityParams_myIsTrimmed_get")]
            public static extern IntPtr BOPAlgo_MakePeriodic_PeriodicityParams_myIsTrimmed_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_PeriodicityParams_myIsTrimmed_set")]
            public static extern void BOPAlgo_MakePeriodic_PeriodicityParams_myIsTrimmed_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodFirst_get")]
            public static extern IntPtr BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodFirst_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodFirst_set")]
            public static extern void BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodFirst_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_PeriodicityParams_myPeriod_get")]
            public static extern IntPtr BOPAlgo_MakePeriodic_PeriodicityParams_myPeriod_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_PeriodicityParams_myPeriod_set")]
            public static extern void BOPAlgo_MakePeriodic_PeriodicityParams_myPeriod_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodic_get")]
            public static extern IntPtr BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodic_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodic_set")]
            public static extern void BOPAlgo_MakePeriodic_PeriodicityParams_myPeriodic_set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_RepeatShape")]
            public static extern IntPtr BOPAlgo_MakePeriodic_RepeatShape(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_RepeatedShape")]
            public static extern IntPtr BOPAlgo_MakePeriodic_RepeatedShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_MakePeriodic_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_SetPeriodicityParameters")]
            public static extern void BOPAlgo_MakePeriodic_SetPeriodicityParameters(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_SetShape")]
            public static extern void BOPAlgo_MakePeriodic_SetShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_SetTrimmed__SWIG_0")]
            public static extern void BOPAlgo_MakePeriodic_SetTrimmed__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_SetTrimmed__SWIG_1")]
            public static extern void BOPAlgo_MakePeriodic_SetTrimmed__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_SetXTrimmed__SWIG_0")]
            public static extern void BOPAlgo_MakePeriodic_SetXTrimmed__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_SetXTrimmed__SWIG_1")]
            public static extern void BOPAlgo_MakePeriodic_SetXTrimmed__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_SetYTrimmed__SWIG_0")]
            public static extern void BOPAlgo_MakePeriodic_SetYTrimmed__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_SetYTrimmed__SWIG_1")]
            public static extern void BOPAlgo_MakePeriodic_SetYTrimmed__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_SetZTrimmed__SWIG_0")]
            public static extern void BOPAlgo_MakePeriodic_SetZTrimmed__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_SetZTrimmed__SWIG_1")]
            public static extern void BOPAlgo_MakePeriodic_SetZTrimmed__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_Shape")]
            public static extern IntPtr BOPAlgo_MakePeriodic_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_ToDirectionID")]
            public static extern int BOPAlgo_MakePeriodic_ToDirectionID(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_XPeriod")]
            public static extern double BOPAlgo_MakePeriodic_XPeriod(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_XPeriodFirst")]
            public static extern double BOPAlgo_MakePeriodic_XPeriodFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_XRepeat")]
            public static extern IntPtr BOPAlgo_MakePeriodic_XRepeat(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_YPeriod")]
            public static extern double BOPAlgo_MakePeriodic_YPeriod(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_YPeriodFirst")]
            public static extern double BOPAlgo_MakePeriodic_YPeriodFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_YRepeat")]
            public static extern IntPtr BOPAlgo_MakePeriodic_YRepeat(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_ZPeriod")]
            public static extern double BOPAlgo_MakePeriodic_ZPeriod(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_ZPeriodFirst")]
            public static extern double BOPAlgo_MakePeriodic_ZPeriodFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakePeriodic_ZRepeat")]
            public static extern IntPtr BOPAlgo_MakePeriodic_ZRepeat(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakerVolume_Box")]
            public static extern IntPtr BOPAlgo_MakerVolume_Box(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakerVolume_Faces")]
            public static extern IntPtr BOPAlgo_MakerVolume_Faces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakerVolume_IsAvoidInternalShapes")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_MakerVolume_IsAvoidInternalShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakerVolume_IsIntersect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_MakerVolume_IsIntersect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakerVolume_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_MakerVolume_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakerVolume_SetAvoidInternalShapes")]
            public static extern void BOPAlgo_MakerVolume_SetAvoidInternalShapes(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_MakerVolume_SetIntersect")]
            public static extern void BOPAlgo_MakerVolume_SetIntersect(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_AddError")]
            public static extern void BOPAlgo_Options_AddError(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_AddWarning")]
            public static extern void BOPAlgo_Options_AddWarning(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_Allocator")]
            public static extern IntPtr BOPAlgo_Options_Allocator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_Clear")]
            public static extern void BOPAlgo_Options_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_ClearWarnings")]
            public static extern void BOPAlgo_Options_ClearWarnings(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_DumpErrors")]
            public static extern void BOPAlgo_Options_DumpErrors(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_DumpWarnings")]
            public static extern void BOPAlgo_Options_DumpWarnings(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_FuzzyValue")]
            public static extern double BOPAlgo_Options_FuzzyValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_GetParallelMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_Options_GetParallelMode();

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_GetReport")]
            public static extern IntPtr BOPAlgo_Options_GetReport(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_HasError")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_Options_HasError(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_HasErrors")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_Options_HasErrors(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_HasWarning")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_Options_HasWarning(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_HasWarnings")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_Options_HasWarnings(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_RunParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_Options_RunParallel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_SetFuzzyValue")]
            public static extern void BOPAlgo_Options_SetFuzzyValue(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_SetParallelMode")]
            public static extern void BOPAlgo_Options_SetParallelMode([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_SetProgressIndicator")]
            public static extern void BOPAlgo_Options_SetProgressIndicator(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_SetRunParallel")]
            public static extern void BOPAlgo_Options_SetRunParallel(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_SetUseOBB")]
            public static extern void BOPAlgo_Options_SetUseOBB(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Options_UseOBB")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_Options_UseOBB(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_AddArgument")]
            public static extern void BOPAlgo_PaveFiller_AddArgument(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_Arguments")]
            public static extern IntPtr BOPAlgo_PaveFiller_Arguments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_Context")]
            public static extern IntPtr BOPAlgo_PaveFiller_Context(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_DS")]
            public static extern IntPtr BOPAlgo_PaveFiller_DS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_Glue")]
            public static extern int BOPAlgo_PaveFiller_Glue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_IsAvoidBuildPCurve")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_PaveFiller_IsAvoidBuildPCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_NonDestructive")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_PaveFiller_NonDestructive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_PDS")]
            public static extern IntPtr BOPAlgo_PaveFiller_PDS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_PaveFiller_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_SetArguments")]
            public static extern void BOPAlgo_PaveFiller_SetArguments(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_SetAvoidBuildPCurve")]
            public static extern void BOPAlgo_PaveFiller_SetAvoidBuildPCurve(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_SetGlue")]
            public static extern void BOPAlgo_PaveFiller_SetGlue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_SetNonDestructive")]
            public static extern void BOPAlgo_PaveFiller_SetNonDestructive(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_PaveFiller_SetSectionAttribute")]
            public static extern void BOPAlgo_PaveFiller_SetSectionAttribute(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_SectionAttribute_Approximation__SWIG_0")]
            public static extern void BOPAlgo_SectionAttribute_Approximation__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_SectionAttribute_Approximation__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_SectionAttribute_Approximation__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_SectionAttribute_PCurveOnS1__SWIG_0")]
            public static extern void BOPAlgo_SectionAttribute_PCurveOnS1__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_SectionAttribute_PCurveOnS1__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_SectionAttribute_PCurveOnS1__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_SectionAttribute_PCurveOnS2__SWIG_0")]
            public static extern void BOPAlgo_SectionAttribute_PCurveOnS2__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_SectionAttribute_PCurveOnS2__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPAlgo_SectionAttribute_PCurveOnS2__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_Splitter_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_Splitter_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ToolsProvider_AddTool")]
            public static extern void BOPAlgo_ToolsProvider_AddTool(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ToolsProvider_SWIGUpcast")]
            public static extern IntPtr BOPAlgo_ToolsProvider_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ToolsProvider_SetTools")]
            public static extern void BOPAlgo_ToolsProvider_SetTools(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPAlgo_ToolsProvider_Tools")]
            public static extern IntPtr BOPAlgo_ToolsProvider_Tools(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_AddFace")]
            public static extern void BOPDS_CommonBlock_AddFace(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_AddPaveBlock")]
            public static extern void BOPDS_CommonBlock_AddPaveBlock(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_AppendFaces")]
            public static extern void BOPDS_CommonBlock_AppendFaces(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_Contains__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_CommonBlock_Contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_Contains__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_CommonBlock_Contains__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_DownCast")]
            public static extern IntPtr BOPDS_CommonBlock_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_Dump")]
            public static extern void BOPDS_CommonBlock_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_Edge")]
            public static extern int BOPDS_CommonBlock_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_Faces")]
            public static extern IntPtr BOPDS_CommonBlock_Faces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_IsPaveBlockOnEdge")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_CommonBlock_IsPaveBlockOnEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_IsPaveBlockOnFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_CommonBlock_IsPaveBlockOnFace(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_PaveBlock1")]
            public static extern IntPtr BOPDS_CommonBlock_PaveBlock1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_PaveBlockOnEdge")]
            public static extern IntPtr BOPDS_CommonBlock_PaveBlockOnEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_PaveBlocks")]
            public static extern IntPtr BOPDS_CommonBlock_PaveBlocks(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_SetEdge")]
            public static extern void BOPDS_CommonBlock_SetEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_SetFaces")]
            public static extern void BOPDS_CommonBlock_SetFaces(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_SetPaveBlocks")]
            public static extern void BOPDS_CommonBlock_SetPaveBlocks(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_SetRealPaveBlock")]
            public static extern void BOPDS_CommonBlock_SetRealPaveBlock(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_SetTolerance")]
            public static extern void BOPDS_CommonBlock_SetTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_Tolerance")]
            public static extern double BOPDS_CommonBlock_Tolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_TypeOf")]
            public static extern IntPtr BOPDS_CommonBlock_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_CommonBlock_get_type_name")]
            public static extern string BOPDS_CommonBlock_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_AddInterf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_AddInterf(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_AddShapeSD")]
            public static extern void BOPDS_DS_AddShapeSD(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Allocator")]
            public static extern IntPtr BOPDS_DS_Allocator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_AloneVertices")]
            public static extern void BOPDS_DS_AloneVertices(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Append__SWIG_0")]
            public static extern int BOPDS_DS_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Append__SWIG_1")]
            public static extern int BOPDS_DS_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Arguments")]
            public static extern IntPtr BOPDS_DS_Arguments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_BuildBndBoxSolid__SWIG_0")]
            public static extern void BOPDS_DS_BuildBndBoxSolid__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_BuildBndBoxSolid__SWIG_1")]
            public static extern void BOPDS_DS_BuildBndBoxSolid__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_ChangeFaceInfo")]
            public static extern IntPtr BOPDS_DS_ChangeFaceInfo(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_ChangePaveBlocks")]
            public static extern IntPtr BOPDS_DS_ChangePaveBlocks(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_ChangePaveBlocksPool")]
            public static extern IntPtr BOPDS_DS_ChangePaveBlocksPool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_ChangeShapeInfo")]
            public static extern IntPtr BOPDS_DS_ChangeShapeInfo(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Clear")]
            public static extern void BOPDS_DS_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_CommonBlock")]
            public static extern IntPtr BOPDS_DS_CommonBlock(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Dump")]
            public static extern void BOPDS_DS_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_FaceInfo")]
            public static extern IntPtr BOPDS_DS_FaceInfo(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_FaceInfoIn")]
            public static extern void BOPDS_DS_FaceInfoIn(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_FaceInfoOn")]
            public static extern void BOPDS_DS_FaceInfoOn(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_FaceInfoPool")]
            public static extern IntPtr BOPDS_DS_FaceInfoPool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_HasFaceInfo")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_HasFaceInfo(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_HasInterfShapeSubShapes__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_HasInterfShapeSubShapes__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_HasInterfShapeSubShapes__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_HasInterfShapeSubShapes__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_HasInterfSubShapes")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_HasInterfSubShapes(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_HasInterf__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_HasInterf__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_HasInterf__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_HasInterf__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_HasPaveBlocks")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_HasPaveBlocks(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_HasShapeSD")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_HasShapeSD(HandleRef jarg1, int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Index")]
            public static extern int BOPDS_DS_Index(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_InitPaveBlocksForVertex")]
            public static extern void BOPDS_DS_InitPaveBlocksForVertex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Init__SWIG_0")]
            public static extern void BOPDS_DS_Init__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Init__SWIG_1")]
            public static extern void BOPDS_DS_Init__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_IsCommonBlock")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_IsCommonBlock(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_IsCommonBlockOnEdge")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_IsCommonBlockOnEdge(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_IsNewShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_IsNewShape(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_IsSubShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_IsSubShape(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_IsValidShrunkData")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_DS_IsValidShrunkData(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_NbInterfTypes")]
            public static extern int BOPDS_DS_NbInterfTypes();

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_NbRanges")]
            public static extern int BOPDS_DS_NbRanges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_NbShapes")]
            public static extern int BOPDS_DS_NbShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_NbSourceShapes")]
            public static extern int BOPDS_DS_NbSourceShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_PaveBlocks")]
            public static extern IntPtr BOPDS_DS_PaveBlocks(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_PaveBlocksPool")]
            public static extern IntPtr BOPDS_DS_PaveBlocksPool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Paves")]
            public static extern void BOPDS_DS_Paves(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Range")]
            public static extern IntPtr BOPDS_DS_Range(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Rank")]
            public static extern int BOPDS_DS_Rank(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_RealPaveBlock")]
            public static extern IntPtr BOPDS_DS_RealPaveBlock(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_RefineFaceInfoIn")]
            public static extern void BOPDS_DS_RefineFaceInfoIn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_RefineFaceInfoOn")]
            public static extern void BOPDS_DS_RefineFaceInfoOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_ReleasePaveBlocks")]
            public static extern void BOPDS_DS_ReleasePaveBlocks(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_SetArguments")]
            public static extern void BOPDS_DS_SetArguments(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_SetCommonBlock")]
            public static extern void BOPDS_DS_SetCommonBlock(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_Shape")]
            public static extern IntPtr BOPDS_DS_Shape(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_ShapeInfo")]
            public static extern IntPtr BOPDS_DS_ShapeInfo(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_SharedEdges")]
            public static extern void BOPDS_DS_SharedEdges(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_SubShapesOnIn")]
            public static extern void BOPDS_DS_SubShapesOnIn(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_UpdateCommonBlock")]
            public static extern void BOPDS_DS_UpdateCommonBlock(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_UpdateCommonBlockWithSDVertices")]
            public static extern void BOPDS_DS_UpdateCommonBlockWithSDVertices(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_UpdateFaceInfoIn__SWIG_0")]
            public static extern void BOPDS_DS_UpdateFaceInfoIn__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_UpdateFaceInfoIn__SWIG_1")]
            public static extern void BOPDS_DS_UpdateFaceInfoIn__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_UpdateFaceInfoOn__SWIG_0")]
            public static extern void BOPDS_DS_UpdateFaceInfoOn__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_UpdateFaceInfoOn__SWIG_1")]
            public static extern void BOPDS_DS_UpdateFaceInfoOn__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_UpdatePaveBlock")]
            public static extern void BOPDS_DS_UpdatePaveBlock(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_UpdatePaveBlockWithSDVertices")]
            public static extern void BOPDS_DS_UpdatePaveBlockWithSDVertices(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_UpdatePaveBlocks")]
            public static extern void BOPDS_DS_UpdatePaveBlocks(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_DS_UpdatePaveBlocksWithSDVertices")]
            public static extern void BOPDS_DS_UpdatePaveBlocksWithSDVertices(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_ChangePaveBlocksIn")]
            public static extern IntPtr BOPDS_FaceInfo_ChangePaveBlocksIn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_ChangePaveBlocksOn")]
            public static extern IntPtr BOPDS_FaceInfo_ChangePaveBlocksOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_ChangePaveBlocksSc")]
            public static extern IntPtr BOPDS_FaceInfo_ChangePaveBlocksSc(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_ChangeVerticesIn")]
            public static extern IntPtr BOPDS_FaceInfo_ChangeVerticesIn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_ChangeVerticesOn")]
            public static extern IntPtr BOPDS_FaceInfo_ChangeVerticesOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_ChangeVerticesSc")]
            public static extern IntPtr BOPDS_FaceInfo_ChangeVerticesSc(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_Clear")]
            public static extern void BOPDS_FaceInfo_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_Index")]
            public static extern int BOPDS_FaceInfo_Index(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_PaveBlocksIn")]
            public static extern IntPtr BOPDS_FaceInfo_PaveBlocksIn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_PaveBlocksOn")]
            public static extern IntPtr BOPDS_FaceInfo_PaveBlocksOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_PaveBlocksSc")]
            public static extern IntPtr BOPDS_FaceInfo_PaveBlocksSc(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_SetIndex")]
            public static extern void BOPDS_FaceInfo_SetIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_VerticesIn")]
            public static extern IntPtr BOPDS_FaceInfo_VerticesIn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_VerticesOn")]
            public static extern IntPtr BOPDS_FaceInfo_VerticesOn(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_FaceInfo_VerticesSc")]
            public static extern IntPtr BOPDS_FaceInfo_VerticesSc(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexRange_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_IndexRange_Contains(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexRange_Dump")]
            public static extern void BOPDS_IndexRange_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexRange_First")]
            public static extern int BOPDS_IndexRange_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexRange_Indices")]
            public static extern void BOPDS_IndexRange_Indices(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexRange_Last")]
            public static extern int BOPDS_IndexRange_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexRange_SetFirst")]
            public static extern void BOPDS_IndexRange_SetFirst(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexRange_SetIndices")]
            public static extern void BOPDS_IndexRange_SetIndices(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexRange_SetLast")]
            public static extern void BOPDS_IndexRange_SetLast(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Add")]
            public static extern int BOPDS_IndexedMapOfPaveBlock_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Assign")]
            public static extern IntPtr BOPDS_IndexedMapOfPaveBlock_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_0")]
            public static extern void BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_1")]
            public static extern void BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_2")]
            public static extern void BOPDS_IndexedMapOfPaveBlock_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_IndexedMapOfPaveBlock_Contains(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Exchange")]
            public static extern void BOPDS_IndexedMapOfPaveBlock_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_FindIndex")]
            public static extern int BOPDS_IndexedMapOfPaveBlock_FindIndex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_FindKey")]
            public static extern IntPtr BOPDS_IndexedMapOfPaveBlock_FindKey(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_IndexedMapOfPaveBlock_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Iterator_Next")]
            public static extern void BOPDS_IndexedMapOfPaveBlock_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Iterator_Value")]
            public static extern IntPtr BOPDS_IndexedMapOfPaveBlock_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_ReSize")]
            public static extern void BOPDS_IndexedMapOfPaveBlock_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_RemoveFromIndex")]
            public static extern void BOPDS_IndexedMapOfPaveBlock_RemoveFromIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_RemoveKey")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_IndexedMapOfPaveBlock_RemoveKey(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_RemoveLast")]
            public static extern void BOPDS_IndexedMapOfPaveBlock_RemoveLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Size")]
            public static extern int BOPDS_IndexedMapOfPaveBlock_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Substitute")]
            public static extern void BOPDS_IndexedMapOfPaveBlock_Substitute(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_IndexedMapOfPaveBlock_Swap")]
            public static extern void BOPDS_IndexedMapOfPaveBlock_Swap(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_BlockLength")]
            public static extern int BOPDS_Iterator_BlockLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_DS")]
            public static extern IntPtr BOPDS_Iterator_DS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_ExpectedLength")]
            public static extern int BOPDS_Iterator_ExpectedLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_Initialize")]
            public static extern void BOPDS_Iterator_Initialize(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_IntersectExt")]
            public static extern void BOPDS_Iterator_IntersectExt(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_NbExtInterfs")]
            public static extern int BOPDS_Iterator_NbExtInterfs();

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_Next")]
            public static extern void BOPDS_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_Prepare__SWIG_0")]
            public static extern void BOPDS_Iterator_Prepare__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_Prepare__SWIG_1")]
            public static extern void BOPDS_Iterator_Prepare__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_Prepare__SWIG_2")]
            public static extern void BOPDS_Iterator_Prepare__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_Prepare__SWIG_3")]
            public static extern void BOPDS_Iterator_Prepare__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_RunParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_Iterator_RunParallel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_SetDS")]
            public static extern void BOPDS_Iterator_SetDS(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_SetRunParallel")]
            public static extern void BOPDS_Iterator_SetRunParallel(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Iterator_Value")]
            public static extern void BOPDS_Iterator_Value(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Append__SWIG_0")]
            public static extern IntPtr BOPDS_ListOfPaveBlock_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Append__SWIG_1")]
            public static extern void BOPDS_ListOfPaveBlock_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Append__SWIG_2")]
            public static extern void BOPDS_ListOfPaveBlock_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Assign")]
            public static extern IntPtr BOPDS_ListOfPaveBlock_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Clear__SWIG_0")]
            public static extern void BOPDS_ListOfPaveBlock_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Clear__SWIG_1")]
            public static extern void BOPDS_ListOfPaveBlock_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_First")]
            public static extern IntPtr BOPDS_ListOfPaveBlock_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_InsertAfter__SWIG_0")]
            public static extern IntPtr BOPDS_ListOfPaveBlock_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_InsertAfter__SWIG_1")]
            public static extern void BOPDS_ListOfPaveBlock_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_InsertBefore__SWIG_0")]
            public static extern IntPtr BOPDS_ListOfPaveBlock_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_InsertBefore__SWIG_1")]
            public static extern void BOPDS_ListOfPaveBlock_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Iterator_ChangeValue")]
            public static extern IntPtr BOPDS_ListOfPaveBlock_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_ListOfPaveBlock_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Iterator_Next")]
            public static extern void BOPDS_ListOfPaveBlock_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Iterator_Value")]
            public static extern IntPtr BOPDS_ListOfPaveBlock_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Last")]
            public static extern IntPtr BOPDS_ListOfPaveBlock_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Prepend__SWIG_0")]
            public static extern IntPtr BOPDS_ListOfPaveBlock_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Prepend__SWIG_1")]
            public static extern void BOPDS_ListOfPaveBlock_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Remove")]
            public static extern void BOPDS_ListOfPaveBlock_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_RemoveFirst")]
            public static extern void BOPDS_ListOfPaveBlock_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Reverse")]
            public static extern void BOPDS_ListOfPaveBlock_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPaveBlock_Size")]
            public static extern int BOPDS_ListOfPaveBlock_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Append__SWIG_0")]
            public static extern IntPtr BOPDS_ListOfPave_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Append__SWIG_1")]
            public static extern void BOPDS_ListOfPave_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Append__SWIG_2")]
            public static extern void BOPDS_ListOfPave_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Assign")]
            public static extern IntPtr BOPDS_ListOfPave_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Clear__SWIG_0")]
            public static extern void BOPDS_ListOfPave_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Clear__SWIG_1")]
            public static extern void BOPDS_ListOfPave_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_First")]
            public static extern IntPtr BOPDS_ListOfPave_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_InsertAfter__SWIG_0")]
            public static extern IntPtr BOPDS_ListOfPave_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_InsertAfter__SWIG_1")]
            public static extern void BOPDS_ListOfPave_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_InsertBefore__SWIG_0")]
            public static extern IntPtr BOPDS_ListOfPave_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_InsertBefore__SWIG_1")]
            public static extern void BOPDS_ListOfPave_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Iterator_ChangeValue")]
            public static extern IntPtr BOPDS_ListOfPave_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_ListOfPave_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Iterator_Next")]
            public static extern void BOPDS_ListOfPave_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Iterator_Value")]
            public static extern IntPtr BOPDS_ListOfPave_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Last")]
            public static extern IntPtr BOPDS_ListOfPave_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Prepend__SWIG_0")]
            public static extern IntPtr BOPDS_ListOfPave_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Prepend__SWIG_1")]
            public static extern void BOPDS_ListOfPave_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Remove")]
            public static extern void BOPDS_ListOfPave_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_RemoveFirst")]
            public static extern void BOPDS_ListOfPave_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Reverse")]
            public static extern void BOPDS_ListOfPave_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ListOfPave_Size")]
            public static extern int BOPDS_ListOfPave_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Add")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_MapOfPaveBlock_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Added")]
            public static extern IntPtr BOPDS_MapOfPaveBlock_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Assign")]
            public static extern IntPtr BOPDS_MapOfPaveBlock_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Clear__SWIG_0")]
            public static extern void BOPDS_MapOfPaveBlock_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Clear__SWIG_1")]
            public static extern void BOPDS_MapOfPaveBlock_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Clear__SWIG_2")]
            public static extern void BOPDS_MapOfPaveBlock_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Contains__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_MapOfPaveBlock_Contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Contains__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_MapOfPaveBlock_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Differ")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_MapOfPaveBlock_Differ(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Difference")]
            public static extern void BOPDS_MapOfPaveBlock_Difference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Exchange")]
            public static extern void BOPDS_MapOfPaveBlock_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_HasIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_MapOfPaveBlock_HasIntersection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Intersect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_MapOfPaveBlock_Intersect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Intersection")]
            public static extern void BOPDS_MapOfPaveBlock_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_MapOfPaveBlock_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_MapOfPaveBlock_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Iterator_Next")]
            public static extern void BOPDS_MapOfPaveBlock_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Iterator_Value")]
            public static extern IntPtr BOPDS_MapOfPaveBlock_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_ReSize")]
            public static extern void BOPDS_MapOfPaveBlock_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_MapOfPaveBlock_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Size")]
            public static extern int BOPDS_MapOfPaveBlock_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Subtract")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_MapOfPaveBlock_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Subtraction")]
            public static extern void BOPDS_MapOfPaveBlock_Subtraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Union")]
            public static extern void BOPDS_MapOfPaveBlock_Union(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_MapOfPaveBlock_Unite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_MapOfPaveBlock_Unite(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_AppendExtPave")]
            public static extern void BOPDS_PaveBlock_AppendExtPave(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_AppendExtPave1")]
            public static extern void BOPDS_PaveBlock_AppendExtPave1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_ChangeExtPaves")]
            public static extern IntPtr BOPDS_PaveBlock_ChangeExtPaves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_ContainsParameter")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_PaveBlock_ContainsParameter(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_DownCast")]
            public static extern IntPtr BOPDS_PaveBlock_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_Dump")]
            public static extern void BOPDS_PaveBlock_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_Edge")]
            public static extern int BOPDS_PaveBlock_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_ExtPaves")]
            public static extern IntPtr BOPDS_PaveBlock_ExtPaves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_HasEdge__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_PaveBlock_HasEdge__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_HasEdge__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_PaveBlock_HasEdge__SWIG_1(HandleRef jarg1, ref int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_HasSameBounds")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_PaveBlock_HasSameBounds(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_HasShrunkData")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_PaveBlock_HasShrunkData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_Indices")]
            public static extern void BOPDS_PaveBlock_Indices(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_IsSplitEdge")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_PaveBlock_IsSplitEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_IsSplittable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_PaveBlock_IsSplittable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_IsToUpdate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_PaveBlock_IsToUpdate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_OriginalEdge")]
            public static extern int BOPDS_PaveBlock_OriginalEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_Pave1")]
            public static extern IntPtr BOPDS_PaveBlock_Pave1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_Pave2")]
            public static extern IntPtr BOPDS_PaveBlock_Pave2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_Range")]
            public static extern void BOPDS_PaveBlock_Range(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_RemoveExtPave")]
            public static extern void BOPDS_PaveBlock_RemoveExtPave(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_SetEdge")]
            public static extern void BOPDS_PaveBlock_SetEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_SetOriginalEdge")]
            public static extern void BOPDS_PaveBlock_SetOriginalEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_SetPave1")]
            public static extern void BOPDS_PaveBlock_SetPave1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_SetPave2")]
            public static extern void BOPDS_PaveBlock_SetPave2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_SetShrunkData")]
            public static extern void BOPDS_PaveBlock_SetShrunkData(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_ShrunkData")]
            public static extern void BOPDS_PaveBlock_ShrunkData(HandleRef jarg1, ref double jarg2, ref double jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] ref bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_TypeOf")]
            public static extern IntPtr BOPDS_PaveBlock_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_Update__SWIG_0")]
            public static extern void BOPDS_PaveBlock_Update__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_Update__SWIG_1")]
            public static extern void BOPDS_PaveBlock_Update__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_PaveBlock_get_type_name")]
            public static extern string BOPDS_PaveBlock_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Pave_Contents")]
            public static extern void BOPDS_Pave_Contents(HandleRef jarg1, ref int jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Pave_Dump")]
            public static extern void BOPDS_Pave_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Pave_Index")]
            public static extern int BOPDS_Pave_Index(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Pave_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_Pave_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Pave_IsLess")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_Pave_IsLess(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Pave_Parameter")]
            public static extern double BOPDS_Pave_Parameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Pave_SetIndex")]
            public static extern void BOPDS_Pave_SetIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_Pave_SetParameter")]
            public static extern void BOPDS_Pave_SetParameter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_Box")]
            public static extern IntPtr BOPDS_ShapeInfo_Box(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_ChangeBox")]
            public static extern IntPtr BOPDS_ShapeInfo_ChangeBox(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_ChangeSubShapes")]
            public static extern IntPtr BOPDS_ShapeInfo_ChangeSubShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_Dump")]
            public static extern void BOPDS_ShapeInfo_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_Flag")]
            public static extern int BOPDS_ShapeInfo_Flag(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_HasBRep")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_ShapeInfo_HasBRep(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_HasFlag__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_ShapeInfo_HasFlag__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_HasFlag__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_ShapeInfo_HasFlag__SWIG_1(HandleRef jarg1, ref int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_HasReference")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_ShapeInfo_HasReference(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_HasSubShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_ShapeInfo_HasSubShape(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_IsInterfering")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_ShapeInfo_IsInterfering(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_Reference")]
            public static extern int BOPDS_ShapeInfo_Reference(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_SetBox")]
            public static extern void BOPDS_ShapeInfo_SetBox(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_SetFlag")]
            public static extern void BOPDS_ShapeInfo_SetFlag(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_SetReference")]
            public static extern void BOPDS_ShapeInfo_SetReference(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_SetShape")]
            public static extern void BOPDS_ShapeInfo_SetShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_SetShapeType")]
            public static extern void BOPDS_ShapeInfo_SetShapeType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_Shape")]
            public static extern IntPtr BOPDS_ShapeInfo_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_ShapeType")]
            public static extern int BOPDS_ShapeInfo_ShapeType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_ShapeInfo_SubShapes")]
            public static extern IntPtr BOPDS_ShapeInfo_SubShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Append")]
            public static extern IntPtr BOPDS_VectorOfFaceInfo_Append(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Appended")]
            public static extern IntPtr BOPDS_VectorOfFaceInfo_Appended(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Assign__SWIG_0")]
            public static extern void BOPDS_VectorOfFaceInfo_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Assign__SWIG_1")]
            public static extern void BOPDS_VectorOfFaceInfo_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_ChangeFirst")]
            public static extern IntPtr BOPDS_VectorOfFaceInfo_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_ChangeLast")]
            public static extern IntPtr BOPDS_VectorOfFaceInfo_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_ChangeValue")]
            public static extern IntPtr BOPDS_VectorOfFaceInfo_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_VectorOfFaceInfo_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Iterator_ChangeValue")]
            public static extern IntPtr BOPDS_VectorOfFaceInfo_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_VectorOfFaceInfo_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Iterator_Next")]
            public static extern void BOPDS_VectorOfFaceInfo_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Iterator_Value")]
            public static extern IntPtr BOPDS_VectorOfFaceInfo_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Length")]
            public static extern int BOPDS_VectorOfFaceInfo_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Lower")]
            public static extern int BOPDS_VectorOfFaceInfo_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_SetValue")]
            public static extern IntPtr BOPDS_VectorOfFaceInfo_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Size")]
            public static extern int BOPDS_VectorOfFaceInfo_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Upper")]
            public static extern int BOPDS_VectorOfFaceInfo_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfFaceInfo_Value")]
            public static extern IntPtr BOPDS_VectorOfFaceInfo_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Append")]
            public static extern IntPtr BOPDS_VectorOfListOfPaveBlock_Append(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Appended")]
            public static extern IntPtr BOPDS_VectorOfListOfPaveBlock_Appended(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Assign__SWIG_0")]
            public static extern void BOPDS_VectorOfListOfPaveBlock_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Assign__SWIG_1")]
            public static extern void BOPDS_VectorOfListOfPaveBlock_Assign__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_ChangeFirst")]
            public static extern IntPtr BOPDS_VectorOfListOfPaveBlock_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_ChangeLast")]
            public static extern IntPtr BOPDS_VectorOfListOfPaveBlock_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_ChangeValue")]
            public static extern IntPtr BOPDS_VectorOfListOfPaveBlock_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_VectorOfListOfPaveBlock_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Iterator_ChangeValue")]
            public static extern IntPtr BOPDS_VectorOfListOfPaveBlock_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BOPDS_VectorOfListOfPaveBlock_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Iterator_Next")]
            public static extern void BOPDS_VectorOfListOfPaveBlock_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Iterator_Value")]
            public static extern IntPtr BOPDS_VectorOfListOfPaveBlock_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Length")]
            public static extern int BOPDS_VectorOfListOfPaveBlock_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Lower")]
            public static extern int BOPDS_VectorOfListOfPaveBlock_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_SetValue")]
            public static extern IntPtr BOPDS_VectorOfListOfPaveBlock_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Size")]
            public static extern int BOPDS_VectorOfListOfPaveBlock_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Upper")]
            public static extern int BOPDS_VectorOfListOfPaveBlock_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BOPDS_VectorOfListOfPaveBlock_Value")]
            public static extern IntPtr BOPDS_VectorOfListOfPaveBlock_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Assign")]
            public static extern IntPtr BRepAdaptor_Array1OfCurve_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_ChangeFirst")]
            public static extern IntPtr BRepAdaptor_Array1OfCurve_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_ChangeLast")]
            public static extern IntPtr BRepAdaptor_Array1OfCurve_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_ChangeValue")]
            public static extern IntPtr BRepAdaptor_Array1OfCurve_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Init")]
            public static extern void BRepAdaptor_Array1OfCurve_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAdaptor_Array1OfCurve_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAdaptor_Array1OfCurve_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAdaptor_Array1OfCurve_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Iterator_ChangeValue")]
            public static extern IntPtr BRepAdaptor_Array1OfCurve_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAdaptor_Array1OfCurve_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Iterator_Next")]
            public static extern void BRepAdaptor_Array1OfCurve_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Iterator_Value")]
            public static extern IntPtr BRepAdaptor_Array1OfCurve_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Length")]
            public static extern int BRepAdaptor_Array1OfCurve_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Lower")]
            public static extern int BRepAdaptor_Array1OfCurve_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Move")]
            public static extern IntPtr BRepAdaptor_Array1OfCurve_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Resize")]
            public static extern void BRepAdaptor_Array1OfCurve_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_SetValue")]
            public static extern void BRepAdaptor_Array1OfCurve_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Size")]
            public static extern int BRepAdaptor_Array1OfCurve_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Upper")]
            public static extern int BRepAdaptor_Array1OfCurve_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Array1OfCurve_Value")]
            public static extern IntPtr BRepAdaptor_Array1OfCurve_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_CompCurve_Edge")]
            public static extern void BRepAdaptor_CompCurve_Edge(HandleRef jarg1, double jarg2, HandleRef jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_CompCurve_Initialize__SWIG_0")]
            public static extern void BRepAdaptor_CompCurve_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_CompCurve_Initialize__SWIG_1")]
            public static extern void BRepAdaptor_CompCurve_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_CompCurve_SWIGUpcast")]
            public static extern IntPtr BRepAdaptor_CompCurve_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_CompCurve_Wire")]
            public static extern IntPtr BRepAdaptor_CompCurve_Wire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve2d_Edge")]
            public static extern IntPtr BRepAdaptor_Curve2d_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve2d_Face")]
            public static extern IntPtr BRepAdaptor_Curve2d_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve2d_Initialize")]
            public static extern void BRepAdaptor_Curve2d_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve2d_SWIGUpcast")]
            public static extern IntPtr BRepAdaptor_Curve2d_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve_Curve")]
            public static extern IntPtr BRepAdaptor_Curve_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve_CurveOnSurface")]
            public static extern IntPtr BRepAdaptor_Curve_CurveOnSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve_Edge")]
            public static extern IntPtr BRepAdaptor_Curve_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve_Initialize__SWIG_0")]
            public static extern void BRepAdaptor_Curve_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve_Initialize__SWIG_1")]
            public static extern void BRepAdaptor_Curve_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve_Is3DCurve")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAdaptor_Curve_Is3DCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve_IsCurveOnSurface")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAdaptor_Curve_IsCurveOnSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve_Reset")]
            public static extern void BRepAdaptor_Curve_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve_SWIGUpcast")]
            public static extern IntPtr BRepAdaptor_Curve_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve_Tolerance")]
            public static extern double BRepAdaptor_Curve_Tolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Curve_Trsf")]
            public static extern IntPtr BRepAdaptor_Curve_Trsf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HArray1OfCurve_Array1")]
            public static extern IntPtr BRepAdaptor_HArray1OfCurve_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HArray1OfCurve_ChangeArray1")]
            public static extern IntPtr BRepAdaptor_HArray1OfCurve_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HArray1OfCurve_ChangeValue")]
            public static extern IntPtr BRepAdaptor_HArray1OfCurve_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HArray1OfCurve_DownCast")]
            public static extern IntPtr BRepAdaptor_HArray1OfCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HArray1OfCurve_Length")]
            public static extern int BRepAdaptor_HArray1OfCurve_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HArray1OfCurve_Lower")]
            public static extern int BRepAdaptor_HArray1OfCurve_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HArray1OfCurve_SetValue")]
            public static extern void BRepAdaptor_HArray1OfCurve_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HArray1OfCurve_Size")]
            public static extern int BRepAdaptor_HArray1OfCurve_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HArray1OfCurve_TypeOf")]
            public static extern IntPtr BRepAdaptor_HArray1OfCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HArray1OfCurve_Upper")]
            public static extern int BRepAdaptor_HArray1OfCurve_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HArray1OfCurve_Value")]
            public static extern IntPtr BRepAdaptor_HArray1OfCurve_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCompCurve_ChangeCurve")]
            public static extern IntPtr BRepAdaptor_HCompCurve_ChangeCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCompCurve_DownCast")]
            public static extern IntPtr BRepAdaptor_HCompCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCompCurve_Set")]
            public static extern void BRepAdaptor_HCompCurve_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCompCurve_TypeOf")]
            public static extern IntPtr BRepAdaptor_HCompCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCompCurve_get_type_name")]
            public static extern string BRepAdaptor_HCompCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCurve2d_ChangeCurve2d")]
            public static extern IntPtr BRepAdaptor_HCurve2d_ChangeCurve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCurve2d_DownCast")]
            public static extern IntPtr BRepAdaptor_HCurve2d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCurve2d_Set")]
            public static extern void BRepAdaptor_HCurve2d_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCurve2d_TypeOf")]
            public static extern IntPtr BRepAdaptor_HCurve2d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCurve2d_get_type_name")]
            public static extern string BRepAdaptor_HCurve2d_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCurve_ChangeCurve")]
            public static extern IntPtr BRepAdaptor_HCurve_ChangeCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCurve_DownCast")]
            public static extern IntPtr BRepAdaptor_HCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCurve_Set")]
            public static extern void BRepAdaptor_HCurve_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCurve_TypeOf")]
            public static extern IntPtr BRepAdaptor_HCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HCurve_get_type_name")]
            public static extern string BRepAdaptor_HCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HSurface_ChangeSurface")]
            public static extern IntPtr BRepAdaptor_HSurface_ChangeSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HSurface_DownCast")]
            public static extern IntPtr BRepAdaptor_HSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HSurface_Set")]
            public static extern void BRepAdaptor_HSurface_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HSurface_TypeOf")]
            public static extern IntPtr BRepAdaptor_HSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_HSurface_get_type_name")]
            public static extern string BRepAdaptor_HSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Surface_ChangeSurface")]
            public static extern IntPtr BRepAdaptor_Surface_ChangeSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Surface_Face")]
            public static extern IntPtr BRepAdaptor_Surface_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Surface_Initialize__SWIG_0")]
            public static extern void BRepAdaptor_Surface_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Surface_Initialize__SWIG_1")]
            public static extern void BRepAdaptor_Surface_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Surface_SWIGUpcast")]
            public static extern IntPtr BRepAdaptor_Surface_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Surface_Surface")]
            public static extern IntPtr BRepAdaptor_Surface_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Surface_Tolerance")]
            public static extern double BRepAdaptor_Surface_Tolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAdaptor_Surface_Trsf")]
            public static extern IntPtr BRepAdaptor_Surface_Trsf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_Clear")]
            public static extern void BRepAlgoAPI_Algo_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_ClearWarnings")]
            public static extern void BRepAlgoAPI_Algo_ClearWarnings(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_DumpErrors")]
            public static extern void BRepAlgoAPI_Algo_DumpErrors(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_DumpWarnings")]
            public static extern void BRepAlgoAPI_Algo_DumpWarnings(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_FuzzyValue")]
            public static extern double BRepAlgoAPI_Algo_FuzzyValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_GetReport")]
            public static extern IntPtr BRepAlgoAPI_Algo_GetReport(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_HasError")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_Algo_HasError(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_HasErrors")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_Algo_HasErrors(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_HasWarning")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_Algo_HasWarning(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_HasWarnings")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_Algo_HasWarnings(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_RunParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_Algo_RunParallel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_SWIGUpcast")]
            public static extern IntPtr BRepAlgoAPI_Algo_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_SetFuzzyValue")]
            public static extern void BRepAlgoAPI_Algo_SetFuzzyValue(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_SetProgressIndicator")]
            public static extern void BRepAlgoAPI_Algo_SetProgressIndicator(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_SetRunParallel")]
            public static extern void BRepAlgoAPI_Algo_SetRunParallel(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Algo_SetUseOBB")]
            public static extern void BRepAlgoAPI_Algo_SetUseOBB(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BooleanOperation_Operation")]
            public static extern int BRepAlgoAPI_BooleanOperation_Operation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BooleanOperation_SWIGUpcast")]
            public static extern IntPtr BRepAlgoAPI_BooleanOperation_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BooleanOperation_SetOperation")]
            public static extern void BRepAlgoAPI_BooleanOperation_SetOperation(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BooleanOperation_SetTools")]
            public static extern void BRepAlgoAPI_BooleanOperation_SetTools(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BooleanOperation_Shape1")]
            public static extern IntPtr BRepAlgoAPI_BooleanOperation_Shape1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BooleanOperation_Shape2")]
            public static extern IntPtr BRepAlgoAPI_BooleanOperation_Shape2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BooleanOperation_Tools")]
            public static extern IntPtr BRepAlgoAPI_BooleanOperation_Tools(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_Arguments")]
            public static extern IntPtr BRepAlgoAPI_BuilderAlgo_Arguments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_CheckInverted")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_BuilderAlgo_CheckInverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_DSFiller")]
            public static extern IntPtr BRepAlgoAPI_BuilderAlgo_DSFiller(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_Glue")]
            public static extern int BRepAlgoAPI_BuilderAlgo_Glue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_HasDeleted")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_BuilderAlgo_HasDeleted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_HasGenerated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_BuilderAlgo_HasGenerated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_HasHistory")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_BuilderAlgo_HasHistory(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_HasModified")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_BuilderAlgo_HasModified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_History")]
            public static extern IntPtr BRepAlgoAPI_BuilderAlgo_History(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_NonDestructive")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_BuilderAlgo_NonDestructive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_SWIGUpcast")]
            public static extern IntPtr BRepAlgoAPI_BuilderAlgo_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_SectionEdges")]
            public static extern IntPtr BRepAlgoAPI_BuilderAlgo_SectionEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_SetArguments")]
            public static extern void BRepAlgoAPI_BuilderAlgo_SetArguments(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_SetCheckInverted")]
            public static extern void BRepAlgoAPI_BuilderAlgo_SetCheckInverted(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_SetGlue")]
            public static extern void BRepAlgoAPI_BuilderAlgo_SetGlue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_SetNonDestructive")]
            public static extern void BRepAlgoAPI_BuilderAlgo_SetNonDestructive(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_SetToFillHistory")]
            public static extern void BRepAlgoAPI_BuilderAlgo_SetToFillHistory(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_0")]
            public static extern void BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_1")]
            public static extern void BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_2")]
            public static extern void BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_3")]
            public static extern void BRepAlgoAPI_BuilderAlgo_SimplifyResult__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Common_SWIGUpcast")]
            public static extern IntPtr BRepAlgoAPI_Common_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Cut_SWIGUpcast")]
            public static extern IntPtr BRepAlgoAPI_Cut_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Fuse_SWIGUpcast")]
            public static extern IntPtr BRepAlgoAPI_Fuse_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_Approximation")]
            public static extern void BRepAlgoAPI_Section_Approximation(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_ComputePCurveOn1")]
            public static extern void BRepAlgoAPI_Section_ComputePCurveOn1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_ComputePCurveOn2")]
            public static extern void BRepAlgoAPI_Section_ComputePCurveOn2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_HasAncestorFaceOn1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_Section_HasAncestorFaceOn1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_HasAncestorFaceOn2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgoAPI_Section_HasAncestorFaceOn2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_Init1__SWIG_0")]
            public static extern void BRepAlgoAPI_Section_Init1__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_Init1__SWIG_1")]
            public static extern void BRepAlgoAPI_Section_Init1__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_Init1__SWIG_2")]
            public static extern void BRepAlgoAPI_Section_Init1__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_Init2__SWIG_0")]
            public static extern void BRepAlgoAPI_Section_Init2__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_Init2__SWIG_1")]
            public static extern void BRepAlgoAPI_Section_Init2__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_Init2__SWIG_2")]
            public static extern void BRepAlgoAPI_Section_Init2__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgoAPI_Section_SWIGUpcast")]
            public static extern IntPtr BRepAlgoAPI_Section_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_ConcatenateWireC0")]
            public static extern IntPtr BRepAlgo_ConcatenateWireC0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_ConcatenateWire__SWIG_0")]
            public static extern IntPtr BRepAlgo_ConcatenateWire__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_ConcatenateWire__SWIG_1")]
            public static extern IntPtr BRepAlgo_ConcatenateWire__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_Add__SWIG_0")]
            public static extern void BRepAlgo_Image_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_Add__SWIG_1")]
            public static extern void BRepAlgo_Image_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_Bind__SWIG_0")]
            public static extern void BRepAlgo_Image_Bind__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_Bind__SWIG_1")]
            public static extern void BRepAlgo_Image_Bind__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_Clear")]
            public static extern void BRepAlgo_Image_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_Compact")]
            public static extern void BRepAlgo_Image_Compact(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_Filter")]
            public static extern void BRepAlgo_Image_Filter(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_HasImage")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgo_Image_HasImage(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_Image")]
            public static extern IntPtr BRepAlgo_Image_Image(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_ImageFrom")]
            public static extern IntPtr BRepAlgo_Image_ImageFrom(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_IsImage")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgo_Image_IsImage(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_LastImage")]
            public static extern void BRepAlgo_Image_LastImage(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_Remove")]
            public static extern void BRepAlgo_Image_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_Root")]
            public static extern IntPtr BRepAlgo_Image_Root(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_Roots")]
            public static extern IntPtr BRepAlgo_Image_Roots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_Image_SetRoot")]
            public static extern void BRepAlgo_Image_SetRoot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_IsTopologicallyValid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgo_IsTopologicallyValid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_IsValid__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgo_IsValid__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_IsValid__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgo_IsValid__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_IsValid__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgo_IsValid__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_IsValid__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgo_IsValid__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_Add")]
            public static extern void BRepAlgo_NormalProjection_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_Ancestor")]
            public static extern IntPtr BRepAlgo_NormalProjection_Ancestor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_Build")]
            public static extern void BRepAlgo_NormalProjection_Build(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_BuildWire")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgo_NormalProjection_BuildWire(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_Compute3d__SWIG_0")]
            public static extern void BRepAlgo_NormalProjection_Compute3d__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_Compute3d__SWIG_1")]
            public static extern void BRepAlgo_NormalProjection_Compute3d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_Couple")]
            public static extern IntPtr BRepAlgo_NormalProjection_Couple(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_Generated")]
            public static extern IntPtr BRepAlgo_NormalProjection_Generated(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_Init")]
            public static extern void BRepAlgo_NormalProjection_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgo_NormalProjection_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_IsElementary")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepAlgo_NormalProjection_IsElementary(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_Projection")]
            public static extern IntPtr BRepAlgo_NormalProjection_Projection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_SetDefaultParams")]
            public static extern void BRepAlgo_NormalProjection_SetDefaultParams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_SetLimit__SWIG_0")]
            public static extern void BRepAlgo_NormalProjection_SetLimit__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_SetLimit__SWIG_1")]
            public static extern void BRepAlgo_NormalProjection_SetLimit__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_SetMaxDistance")]
            public static extern void BRepAlgo_NormalProjection_SetMaxDistance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepAlgo_NormalProjection_SetParams")]
            public static extern void BRepAlgo_NormalProjection_SetParams(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBndLib_AddClose")]
            public static extern void BRepBndLib_AddClose(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBndLib_AddOBB__SWIG_0")]
            public static extern void BRepBndLib_AddOBB__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBndLib_AddOBB__SWIG_1")]
            public static extern void BRepBndLib_AddOBB__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBndLib_AddOBB__SWIG_2")]
            public static extern void BRepBndLib_AddOBB__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBndLib_AddOBB__SWIG_3")]
            public static extern void BRepBndLib_AddOBB__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBndLib_AddOptimal__SWIG_0")]
            public static extern void BRepBndLib_AddOptimal__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBndLib_AddOptimal__SWIG_1")]
            public static extern void BRepBndLib_AddOptimal__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBndLib_AddOptimal__SWIG_2")]
            public static extern void BRepBndLib_AddOptimal__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBndLib_Add__SWIG_0")]
            public static extern void BRepBndLib_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBndLib_Add__SWIG_1")]
            public static extern void BRepBndLib_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Collect_Add")]
            public static extern void BRepBuilderAPI_Collect_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Collect_AddGenerated")]
            public static extern void BRepBuilderAPI_Collect_AddGenerated(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Collect_AddModif")]
            public static extern void BRepBuilderAPI_Collect_AddModif(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Collect_Filter")]
            public static extern void BRepBuilderAPI_Collect_Filter(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Collect_Generated")]
            public static extern IntPtr BRepBuilderAPI_Collect_Generated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Collect_Modification")]
            public static extern IntPtr BRepBuilderAPI_Collect_Modification(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Command_Check")]
            public static extern void BRepBuilderAPI_Command_Check(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Command_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_Command_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Copy_Perform__SWIG_0")]
            public static extern void BRepBuilderAPI_Copy_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Copy_Perform__SWIG_1")]
            public static extern void BRepBuilderAPI_Copy_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Copy_Perform__SWIG_2")]
            public static extern void BRepBuilderAPI_Copy_Perform__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Copy_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_Copy_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_FindPlane_Found")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_FindPlane_Found(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_FindPlane_Init__SWIG_0")]
            public static extern void BRepBuilderAPI_FindPlane_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_FindPlane_Init__SWIG_1")]
            public static extern void BRepBuilderAPI_FindPlane_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_FindPlane_Plane")]
            public static extern IntPtr BRepBuilderAPI_FindPlane_Plane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_GTransform_Perform__SWIG_0")]
            public static extern void BRepBuilderAPI_GTransform_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_GTransform_Perform__SWIG_1")]
            public static extern void BRepBuilderAPI_GTransform_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_GTransform_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_GTransform_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge2d_Edge")]
            public static extern IntPtr BRepBuilderAPI_MakeEdge2d_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge2d_Error")]
            public static extern int BRepBuilderAPI_MakeEdge2d_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge2d_Init__SWIG_0")]
            public static extern void BRepBuilderAPI_MakeEdge2d_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge2d_Init__SWIG_1")]
            public static extern void BRepBuilderAPI_MakeEdge2d_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge2d_Init__SWIG_2")]
            public static extern void BRepBuilderAPI_MakeEdge2d_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge2d_Init__SWIG_3")]
            public static extern void BRepBuilderAPI_MakeEdge2d_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge2d_Init__SWIG_4")]
            public static extern void BRepBuilderAPI_MakeEdge2d_Init__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge2d_Init__SWIG_5")]
            public static extern void BRepBuilderAPI_MakeEdge2d_Init__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge2d_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_MakeEdge2d_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge2d_Vertex1")]
            public static extern IntPtr BRepBuilderAPI_MakeEdge2d_Vertex1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge2d_Vertex2")]
            public static extern IntPtr BRepBuilderAPI_MakeEdge2d_Vertex2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Edge")]
            public static extern IntPtr BRepBuilderAPI_MakeEdge_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Error")]
            public static extern int BRepBuilderAPI_MakeEdge_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_0")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_1")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_10")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_11")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_2")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_3")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_4")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_5")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_6")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_7")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_8")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Init__SWIG_9")]
            public static extern void BRepBuilderAPI_MakeEdge_Init__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_MakeEdge_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Vertex1")]
            public static extern IntPtr BRepBuilderAPI_MakeEdge_Vertex1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeEdge_Vertex2")]
            public static extern IntPtr BRepBuilderAPI_MakeEdge_Vertex2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeFace_Add")]
            public static extern void BRepBuilderAPI_MakeFace_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeFace_Error")]
            public static extern int BRepBuilderAPI_MakeFace_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeFace_Face")]
            public static extern IntPtr BRepBuilderAPI_MakeFace_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeFace_Init__SWIG_0")]
            public static extern void BRepBuilderAPI_MakeFace_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeFace_Init__SWIG_1")]
            public static extern void BRepBuilderAPI_MakeFace_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeFace_Init__SWIG_2")]
            public static extern void BRepBuilderAPI_MakeFace_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeFace_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_MakeFace_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakePolygon_Add__SWIG_0")]
            public static extern void BRepBuilderAPI_MakePolygon_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakePolygon_Add__SWIG_1")]
            public static extern void BRepBuilderAPI_MakePolygon_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakePolygon_Added")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_MakePolygon_Added(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakePolygon_Close")]
            public static extern void BRepBuilderAPI_MakePolygon_Close(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakePolygon_Edge")]
            public static extern IntPtr BRepBuilderAPI_MakePolygon_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakePolygon_FirstVertex")]
            public static extern IntPtr BRepBuilderAPI_MakePolygon_FirstVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakePolygon_LastVertex")]
            public static extern IntPtr BRepBuilderAPI_MakePolygon_LastVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakePolygon_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_MakePolygon_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakePolygon_Wire")]
            public static extern IntPtr BRepBuilderAPI_MakePolygon_Wire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeShape_Build")]
            public static extern void BRepBuilderAPI_MakeShape_Build(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeShape_Generated")]
            public static extern IntPtr BRepBuilderAPI_MakeShape_Generated(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeShape_IsDeleted")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_MakeShape_IsDeleted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeShape_Modified")]
            public static extern IntPtr BRepBuilderAPI_MakeShape_Modified(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeShape_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_MakeShape_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeShape_Shape")]
            public static extern IntPtr BRepBuilderAPI_MakeShape_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeShell_Error")]
            public static extern int BRepBuilderAPI_MakeShell_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeShell_Init__SWIG_0")]
            public static extern void BRepBuilderAPI_MakeShell_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeShell_Init__SWIG_1")]
            public static extern void BRepBuilderAPI_MakeShell_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeShell_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_MakeShell_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeShell_Shell")]
            public static extern IntPtr BRepBuilderAPI_MakeShell_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeSolid_Add")]
            public static extern void BRepBuilderAPI_MakeSolid_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeSolid_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_MakeSolid_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeSolid_Solid")]
            public static extern IntPtr BRepBuilderAPI_MakeSolid_Solid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeVertex_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_MakeVertex_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeVertex_Vertex")]
            public static extern IntPtr BRepBuilderAPI_MakeVertex_Vertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeWire_Add__SWIG_0")]
            public static extern void BRepBuilderAPI_MakeWire_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeWire_Add__SWIG_1")]
            public static extern void BRepBuilderAPI_MakeWire_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeWire_Add__SWIG_2")]
            public static extern void BRepBuilderAPI_MakeWire_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeWire_Edge")]
            public static extern IntPtr BRepBuilderAPI_MakeWire_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeWire_Error")]
            public static extern int BRepBuilderAPI_MakeWire_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeWire_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_MakeWire_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeWire_Vertex")]
            public static extern IntPtr BRepBuilderAPI_MakeWire_Vertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_MakeWire_Wire")]
            public static extern IntPtr BRepBuilderAPI_MakeWire_Wire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_ModifyShape_ModifiedShape")]
            public static extern IntPtr BRepBuilderAPI_ModifyShape_ModifiedShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_ModifyShape_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_ModifyShape_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_NurbsConvert_Perform__SWIG_0")]
            public static extern void BRepBuilderAPI_NurbsConvert_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_NurbsConvert_Perform__SWIG_1")]
            public static extern void BRepBuilderAPI_NurbsConvert_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_NurbsConvert_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_NurbsConvert_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Plane__SWIG_0")]
            public static extern void BRepBuilderAPI_Plane__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Plane__SWIG_1")]
            public static extern IntPtr BRepBuilderAPI_Plane__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Precision__SWIG_0")]
            public static extern void BRepBuilderAPI_Precision__SWIG_0(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Precision__SWIG_1")]
            public static extern double BRepBuilderAPI_Precision__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Add")]
            public static extern void BRepBuilderAPI_Sewing_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_ContigousEdge")]
            public static extern IntPtr BRepBuilderAPI_Sewing_ContigousEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_ContigousEdgeCouple")]
            public static extern IntPtr BRepBuilderAPI_Sewing_ContigousEdgeCouple(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_DegeneratedShape")]
            public static extern IntPtr BRepBuilderAPI_Sewing_DegeneratedShape(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_DeletedFace")]
            public static extern IntPtr BRepBuilderAPI_Sewing_DeletedFace(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_DownCast")]
            public static extern IntPtr BRepBuilderAPI_Sewing_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Dump")]
            public static extern void BRepBuilderAPI_Sewing_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_FaceMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_Sewing_FaceMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_FloatingEdgesMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_Sewing_FloatingEdgesMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_FreeEdge")]
            public static extern IntPtr BRepBuilderAPI_Sewing_FreeEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_GetContext")]
            public static extern IntPtr BRepBuilderAPI_Sewing_GetContext(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Init__SWIG_0")]
            public static extern void BRepBuilderAPI_Sewing_Init__SWIG_0(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Init__SWIG_1")]
            public static extern void BRepBuilderAPI_Sewing_Init__SWIG_1(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Init__SWIG_2")]
            public static extern void BRepBuilderAPI_Sewing_Init__SWIG_2(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Init__SWIG_3")]
            public static extern void BRepBuilderAPI_Sewing_Init__SWIG_3(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Init__SWIG_4")]
            public static extern void BRepBuilderAPI_Sewing_Init__SWIG_4(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Init__SWIG_5")]
            public static extern void BRepBuilderAPI_Sewing_Init__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_IsDegenerated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_Sewing_IsDegenerated(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_IsModified")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_Sewing_IsModified(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_IsModifiedSubShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_Sewing_IsModifiedSubShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_IsSectionBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_Sewing_IsSectionBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Load")]
            public static extern void BRepBuilderAPI_Sewing_Load(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_LocalTolerancesMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_Sewing_LocalTolerancesMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_MaxTolerance")]
            public static extern double BRepBuilderAPI_Sewing_MaxTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_MinTolerance")]
            public static extern double BRepBuilderAPI_Sewing_MinTolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Modified")]
            public static extern IntPtr BRepBuilderAPI_Sewing_Modified(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_ModifiedSubShape")]
            public static extern IntPtr BRepBuilderAPI_Sewing_ModifiedSubShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_MultipleEdge")]
            public static extern IntPtr BRepBuilderAPI_Sewing_MultipleEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_NbContigousEdges")]
            public static extern int BRepBuilderAPI_Sewing_NbContigousEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_NbDegeneratedShapes")]
            public static extern int BRepBuilderAPI_Sewing_NbDegeneratedShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_NbDeletedFaces")]
            public static extern int BRepBuilderAPI_Sewing_NbDeletedFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_NbFreeEdges")]
            public static extern int BRepBuilderAPI_Sewing_NbFreeEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_NbMultipleEdges")]
            public static extern int BRepBuilderAPI_Sewing_NbMultipleEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_NonManifoldMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_Sewing_NonManifoldMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Perform__SWIG_0")]
            public static extern void BRepBuilderAPI_Sewing_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Perform__SWIG_1")]
            public static extern void BRepBuilderAPI_Sewing_Perform__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SameParameterMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepBuilderAPI_Sewing_SameParameterMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SectionToBoundary")]
            public static extern IntPtr BRepBuilderAPI_Sewing_SectionToBoundary(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SetContext")]
            public static extern void BRepBuilderAPI_Sewing_SetContext(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SetFaceMode")]
            public static extern void BRepBuilderAPI_Sewing_SetFaceMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SetFloatingEdgesMode")]
            public static extern void BRepBuilderAPI_Sewing_SetFloatingEdgesMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SetLocalTolerancesMode")]
            public static extern void BRepBuilderAPI_Sewing_SetLocalTolerancesMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SetMaxTolerance")]
            public static extern void BRepBuilderAPI_Sewing_SetMaxTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SetMinTolerance")]
            public static extern void BRepBuilderAPI_Sewing_SetMinTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SetNonManifoldMode")]
            public static extern void BRepBuilderAPI_Sewing_SetNonManifoldMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SetSameParameterMode")]
            public static extern void BRepBuilderAPI_Sewing_SetSameParameterMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SetTolerance")]
            public static extern void BRepBuilderAPI_Sewing_SetTolerance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_SewedShape")]
            public static extern IntPtr BRepBuilderAPI_Sewing_SewedShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_Tolerance")]
            public static extern double BRepBuilderAPI_Sewing_Tolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_TypeOf")]
            public static extern IntPtr BRepBuilderAPI_Sewing_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_WhichFace__SWIG_0")]
            public static extern IntPtr BRepBuilderAPI_Sewing_WhichFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_WhichFace__SWIG_1")]
            public static extern IntPtr BRepBuilderAPI_Sewing_WhichFace__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Sewing_get_type_name")]
            public static extern string BRepBuilderAPI_Sewing_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Transform_Perform__SWIG_0")]
            public static extern void BRepBuilderAPI_Transform_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Transform_Perform__SWIG_1")]
            public static extern void BRepBuilderAPI_Transform_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepBuilderAPI_Transform_SWIGUpcast")]
            public static extern IntPtr BRepBuilderAPI_Transform_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Add")]
            public static extern void BRepCheck_Add(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Analyzer_Init__SWIG_0")]
            public static extern void BRepCheck_Analyzer_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Analyzer_Init__SWIG_1")]
            public static extern void BRepCheck_Analyzer_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Analyzer_IsValid__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_Analyzer_IsValid__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Analyzer_IsValid__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_Analyzer_IsValid__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Analyzer_Result")]
            public static extern IntPtr BRepCheck_Analyzer_Result(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Edge_CheckPolygonOnTriangulation")]
            public static extern int BRepCheck_Edge_CheckPolygonOnTriangulation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Edge_DownCast")]
            public static extern IntPtr BRepCheck_Edge_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Edge_GeometricControls__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_Edge_GeometricControls__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Edge_GeometricControls__SWIG_1")]
            public static extern void BRepCheck_Edge_GeometricControls__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Edge_SetStatus")]
            public static extern void BRepCheck_Edge_SetStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Edge_Tolerance")]
            public static extern double BRepCheck_Edge_Tolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Edge_TypeOf")]
            public static extern IntPtr BRepCheck_Edge_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Edge_get_type_name")]
            public static extern string BRepCheck_Edge_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_ClassifyWires__SWIG_0")]
            public static extern int BRepCheck_Face_ClassifyWires__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_ClassifyWires__SWIG_1")]
            public static extern int BRepCheck_Face_ClassifyWires__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_DownCast")]
            public static extern IntPtr BRepCheck_Face_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_GeometricControls__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_Face_GeometricControls__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_GeometricControls__SWIG_1")]
            public static extern void BRepCheck_Face_GeometricControls__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_IntersectWires__SWIG_0")]
            public static extern int BRepCheck_Face_IntersectWires__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_IntersectWires__SWIG_1")]
            public static extern int BRepCheck_Face_IntersectWires__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_IsUnorientable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_Face_IsUnorientable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_OrientationOfWires__SWIG_0")]
            public static extern int BRepCheck_Face_OrientationOfWires__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_OrientationOfWires__SWIG_1")]
            public static extern int BRepCheck_Face_OrientationOfWires__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_SetStatus")]
            public static extern void BRepCheck_Face_SetStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_SetUnorientable")]
            public static extern void BRepCheck_Face_SetUnorientable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_TypeOf")]
            public static extern IntPtr BRepCheck_Face_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Face_get_type_name")]
            public static extern string BRepCheck_Face_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Append__SWIG_0")]
            public static extern global::OCC.BRepCheck.BRepCheck_Status BRepCheck_ListOfStatus_Append__SWIG_0(HandleRef jarg1, ref global::OCC.BRepCheck.BRepCheck_Status jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Append__SWIG_1")]
            public static extern void BRepCheck_ListOfStatus_Append__SWIG_1(HandleRef jarg1, ref global::OCC.BRepCheck.BRepCheck_Status jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Append__SWIG_2")]
            public static extern void BRepCheck_ListOfStatus_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Assign")]
            public static extern IntPtr BRepCheck_ListOfStatus_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Clear__SWIG_0")]
            public static extern void BRepCheck_ListOfStatus_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Clear__SWIG_1")]
            public static extern void BRepCheck_ListOfStatus_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_First")]
            public static extern global::OCC.BRepCheck.BRepCheck_Status BRepCheck_ListOfStatus_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Iterator_ChangeValue")]
            public static extern global::OCC.BRepCheck.BRepCheck_Status BRepCheck_ListOfStatus_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_ListOfStatus_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Iterator_Next")]
            public static extern void BRepCheck_ListOfStatus_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Iterator_Value")]
            public static extern global::OCC.BRepCheck.BRepCheck_Status BRepCheck_ListOfStatus_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Last")]
            public static extern global::OCC.BRepCheck.BRepCheck_Status BRepCheck_ListOfStatus_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Prepend__SWIG_0")]
            public static extern global::OCC.BRepCheck.BRepCheck_Status BRepCheck_ListOfStatus_Prepend__SWIG_0(HandleRef jarg1, ref global::OCC.BRepCheck.BRepCheck_Status jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Prepend__SWIG_1")]
            public static extern void BRepCheck_ListOfStatus_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Remove")]
            public static extern void BRepCheck_ListOfStatus_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_RemoveFirst")]
            public static extern void BRepCheck_ListOfStatus_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Reverse")]
            public static extern void BRepCheck_ListOfStatus_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_ListOfStatus_Size")]
            public static extern int BRepCheck_ListOfStatus_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_PrecCurve")]
            public static extern double BRepCheck_PrecCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_PrecSurface")]
            public static extern double BRepCheck_PrecSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Print")]
            public static extern void BRepCheck_Print(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_Blind")]
            public static extern void BRepCheck_Result_Blind(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_ContextualShape")]
            public static extern IntPtr BRepCheck_Result_ContextualShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_DownCast")]
            public static extern IntPtr BRepCheck_Result_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_InContext")]
            public static extern void BRepCheck_Result_InContext(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_Init")]
            public static extern void BRepCheck_Result_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_InitContextIterator")]
            public static extern void BRepCheck_Result_InitContextIterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_IsBlind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_Result_IsBlind(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_IsMinimum")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_Result_IsMinimum(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_Minimum")]
            public static extern void BRepCheck_Result_Minimum(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_MoreShapeInContext")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_Result_MoreShapeInContext(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_NextShapeInContext")]
            public static extern void BRepCheck_Result_NextShapeInContext(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_SetFailStatus")]
            public static extern void BRepCheck_Result_SetFailStatus(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_Status")]
            public static extern IntPtr BRepCheck_Result_Status(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_StatusOnShape__SWIG_0")]
            public static extern IntPtr BRepCheck_Result_StatusOnShape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_StatusOnShape__SWIG_1")]
            public static extern IntPtr BRepCheck_Result_StatusOnShape__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_TypeOf")]
            public static extern IntPtr BRepCheck_Result_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Result_get_type_name")]
            public static extern string BRepCheck_Result_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_SelfIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_SelfIntersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Shell_Closed__SWIG_0")]
            public static extern int BRepCheck_Shell_Closed__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Shell_Closed__SWIG_1")]
            public static extern int BRepCheck_Shell_Closed__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Shell_DownCast")]
            public static extern IntPtr BRepCheck_Shell_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Shell_IsUnorientable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_Shell_IsUnorientable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Shell_NbConnectedSet")]
            public static extern int BRepCheck_Shell_NbConnectedSet(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Shell_Orientation__SWIG_0")]
            public static extern int BRepCheck_Shell_Orientation__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Shell_Orientation__SWIG_1")]
            public static extern int BRepCheck_Shell_Orientation__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Shell_SetUnorientable")]
            public static extern void BRepCheck_Shell_SetUnorientable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Shell_TypeOf")]
            public static extern IntPtr BRepCheck_Shell_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Shell_get_type_name")]
            public static extern string BRepCheck_Shell_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Vertex_DownCast")]
            public static extern IntPtr BRepCheck_Vertex_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Vertex_Tolerance")]
            public static extern double BRepCheck_Vertex_Tolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Vertex_TypeOf")]
            public static extern IntPtr BRepCheck_Vertex_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Vertex_get_type_name")]
            public static extern string BRepCheck_Vertex_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_Closed2d__SWIG_0")]
            public static extern int BRepCheck_Wire_Closed2d__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_Closed2d__SWIG_1")]
            public static extern int BRepCheck_Wire_Closed2d__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_Closed__SWIG_0")]
            public static extern int BRepCheck_Wire_Closed__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_Closed__SWIG_1")]
            public static extern int BRepCheck_Wire_Closed__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_DownCast")]
            public static extern IntPtr BRepCheck_Wire_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_GeometricControls__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepCheck_Wire_GeometricControls__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_GeometricControls__SWIG_1")]
            public static extern void BRepCheck_Wire_GeometricControls__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_Orientation__SWIG_0")]
            public static extern int BRepCheck_Wire_Orientation__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_Orientation__SWIG_1")]
            public static extern int BRepCheck_Wire_Orientation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_SelfIntersect__SWIG_0")]
            public static extern int BRepCheck_Wire_SelfIntersect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_SelfIntersect__SWIG_1")]
            public static extern int BRepCheck_Wire_SelfIntersect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_SetStatus")]
            public static extern void BRepCheck_Wire_SetStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_TypeOf")]
            public static extern IntPtr BRepCheck_Wire_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepCheck_Wire_get_type_name")]
            public static extern string BRepCheck_Wire_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SClassifier_Face")]
            public static extern IntPtr BRepClass3d_SClassifier_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SClassifier_IsOnAFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SClassifier_IsOnAFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SClassifier_Perform")]
            public static extern void BRepClass3d_SClassifier_Perform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SClassifier_PerformInfinitePoint")]
            public static extern void BRepClass3d_SClassifier_PerformInfinitePoint(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SClassifier_Rejected")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SClassifier_Rejected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SClassifier_State")]
            public static extern int BRepClass3d_SClassifier_State(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidClassifier_Destroy")]
            public static extern void BRepClass3d_SolidClassifier_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidClassifier_Load")]
            public static extern void BRepClass3d_SolidClassifier_Load(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidClassifier_Perform")]
            public static extern void BRepClass3d_SolidClassifier_Perform(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidClassifier_PerformInfinitePoint")]
            public static extern void BRepClass3d_SolidClassifier_PerformInfinitePoint(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidClassifier_SWIGUpcast")]
            public static extern IntPtr BRepClass3d_SolidClassifier_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_Box")]
            public static extern IntPtr BRepClass3d_SolidExplorer_Box(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_CurrentFace")]
            public static extern IntPtr BRepClass3d_SolidExplorer_CurrentFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_CurrentShell")]
            public static extern IntPtr BRepClass3d_SolidExplorer_CurrentShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_Destroy")]
            public static extern void BRepClass3d_SolidExplorer_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_DumpSegment")]
            public static extern void BRepClass3d_SolidExplorer_DumpSegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4, ref double jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_3(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_FindAPointInTheFace__SWIG_5(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_GetFaceSegmentIndex")]
            public static extern int BRepClass3d_SolidExplorer_GetFaceSegmentIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_GetMapEV")]
            public static extern IntPtr BRepClass3d_SolidExplorer_GetMapEV(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_GetShape")]
            public static extern IntPtr BRepClass3d_SolidExplorer_GetShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_InitFace")]
            public static extern void BRepClass3d_SolidExplorer_InitFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_InitShape")]
            public static extern void BRepClass3d_SolidExplorer_InitShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_InitShell")]
            public static extern void BRepClass3d_SolidExplorer_InitShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_Intersector")]
            public static extern IntPtr BRepClass3d_SolidExplorer_Intersector(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_MoreFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_MoreFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_MoreShell")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_MoreShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_NextFace")]
            public static extern void BRepClass3d_SolidExplorer_NextFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_NextShell")]
            public static extern void BRepClass3d_SolidExplorer_NextShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_OtherSegment")]
            public static extern int BRepClass3d_SolidExplorer_OtherSegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_PointInTheFace__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_PointInTheFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_PointInTheFace__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_PointInTheFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref int jarg7, HandleRef jarg8, double jarg9, double jarg10, double jarg11, double jarg12);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_PointInTheFace__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_PointInTheFace__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref int jarg7, HandleRef jarg8, double jarg9, double jarg10, double jarg11, double jarg12, HandleRef jarg13, HandleRef jarg14);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_Reject")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_Reject(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_RejectFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_RejectFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_RejectShell")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepClass3d_SolidExplorer_RejectShell(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepClass3d_SolidExplorer_Segment")]
            public static extern int BRepClass3d_SolidExplorer_Segment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_Dump")]
            public static extern void BRepExtrema_DistShapeShape_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_InnerSolution")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_DistShapeShape_InnerSolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_DistShapeShape_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_LoadS1")]
            public static extern void BRepExtrema_DistShapeShape_LoadS1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_LoadS2")]
            public static extern void BRepExtrema_DistShapeShape_LoadS2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_NbSolution")]
            public static extern int BRepExtrema_DistShapeShape_NbSolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_ParOnEdgeS1")]
            public static extern void BRepExtrema_DistShapeShape_ParOnEdgeS1(HandleRef jarg1, int jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_ParOnEdgeS2")]
            public static extern void BRepExtrema_DistShapeShape_ParOnEdgeS2(HandleRef jarg1, int jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_ParOnFaceS1")]
            public static extern void BRepExtrema_DistShapeShape_ParOnFaceS1(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_ParOnFaceS2")]
            public static extern void BRepExtrema_DistShapeShape_ParOnFaceS2(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_Perform")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_DistShapeShape_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_PointOnShape1")]
            public static extern IntPtr BRepExtrema_DistShapeShape_PointOnShape1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_PointOnShape2")]
            public static extern IntPtr BRepExtrema_DistShapeShape_PointOnShape2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_SetAlgo")]
            public static extern void BRepExtrema_DistShapeShape_SetAlgo(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_SetDeflection")]
            public static extern void BRepExtrema_DistShapeShape_SetDeflection(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_SetFlag")]
            public static extern void BRepExtrema_DistShapeShape_SetFlag(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_SupportOnShape1")]
            public static extern IntPtr BRepExtrema_DistShapeShape_SupportOnShape1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_SupportOnShape2")]
            public static extern IntPtr BRepExtrema_DistShapeShape_SupportOnShape2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_SupportTypeShape1")]
            public static extern int BRepExtrema_DistShapeShape_SupportTypeShape1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_SupportTypeShape2")]
            public static extern int BRepExtrema_DistShapeShape_SupportTypeShape2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistShapeShape_Value")]
            public static extern double BRepExtrema_DistShapeShape_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistanceSS_DistValue")]
            public static extern double BRepExtrema_DistanceSS_DistValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistanceSS_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_DistanceSS_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistanceSS_Seq1Value")]
            public static extern IntPtr BRepExtrema_DistanceSS_Seq1Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistanceSS_Seq2Value")]
            public static extern IntPtr BRepExtrema_DistanceSS_Seq2Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistanceSS_SetAlgo")]
            public static extern void BRepExtrema_DistanceSS_SetAlgo(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_DistanceSS_SetFlag")]
            public static extern void BRepExtrema_DistanceSS_SetFlag(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCC_Initialize")]
            public static extern void BRepExtrema_ExtCC_Initialize(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCC_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_ExtCC_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCC_IsParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_ExtCC_IsParallel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCC_NbExt")]
            public static extern int BRepExtrema_ExtCC_NbExt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCC_ParameterOnE1")]
            public static extern double BRepExtrema_ExtCC_ParameterOnE1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCC_ParameterOnE2")]
            public static extern double BRepExtrema_ExtCC_ParameterOnE2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCC_Perform")]
            public static extern void BRepExtrema_ExtCC_Perform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCC_PointOnE1")]
            public static extern IntPtr BRepExtrema_ExtCC_PointOnE1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCC_PointOnE2")]
            public static extern IntPtr BRepExtrema_ExtCC_PointOnE2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCC_SquareDistance")]
            public static extern double BRepExtrema_ExtCC_SquareDistance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCC_TrimmedSquareDistances")]
            public static extern void BRepExtrema_ExtCC_TrimmedSquareDistances(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCF_Initialize")]
            public static extern void BRepExtrema_ExtCF_Initialize(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCF_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_ExtCF_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCF_IsParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_ExtCF_IsParallel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCF_NbExt")]
            public static extern int BRepExtrema_ExtCF_NbExt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCF_ParameterOnEdge")]
            public static extern double BRepExtrema_ExtCF_ParameterOnEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCF_ParameterOnFace")]
            public static extern void BRepExtrema_ExtCF_ParameterOnFace(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCF_Perform")]
            public static extern void BRepExtrema_ExtCF_Perform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCF_PointOnEdge")]
            public static extern IntPtr BRepExtrema_ExtCF_PointOnEdge(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCF_PointOnFace")]
            public static extern IntPtr BRepExtrema_ExtCF_PointOnFace(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtCF_SquareDistance")]
            public static extern double BRepExtrema_ExtCF_SquareDistance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtFF_Initialize")]
            public static extern void BRepExtrema_ExtFF_Initialize(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtFF_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_ExtFF_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtFF_IsParallel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_ExtFF_IsParallel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtFF_NbExt")]
            public static extern int BRepExtrema_ExtFF_NbExt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtFF_ParameterOnFace1")]
            public static extern void BRepExtrema_ExtFF_ParameterOnFace1(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtFF_ParameterOnFace2")]
            public static extern void BRepExtrema_ExtFF_ParameterOnFace2(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtFF_Perform")]
            public static extern void BRepExtrema_ExtFF_Perform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtFF_PointOnFace1")]
            public static extern IntPtr BRepExtrema_ExtFF_PointOnFace1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtFF_PointOnFace2")]
            public static extern IntPtr BRepExtrema_ExtFF_PointOnFace2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtFF_SquareDistance")]
            public static extern double BRepExtrema_ExtFF_SquareDistance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPC_Initialize")]
            public static extern void BRepExtrema_ExtPC_Initialize(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPC_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_ExtPC_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPC_IsMin")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_ExtPC_IsMin(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPC_NbExt")]
            public static extern int BRepExtrema_ExtPC_NbExt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPC_Parameter")]
            public static extern double BRepExtrema_ExtPC_Parameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPC_Perform")]
            public static extern void BRepExtrema_ExtPC_Perform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPC_Point")]
            public static extern IntPtr BRepExtrema_ExtPC_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPC_SquareDistance")]
            public static extern double BRepExtrema_ExtPC_SquareDistance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPC_TrimmedSquareDistances")]
            public static extern void BRepExtrema_ExtPC_TrimmedSquareDistances(HandleRef jarg1, ref double jarg2, ref double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPF_Initialize__SWIG_0")]
            public static extern void BRepExtrema_ExtPF_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPF_Initialize__SWIG_1")]
            public static extern void BRepExtrema_ExtPF_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPF_Initialize__SWIG_2")]
            public static extern void BRepExtrema_ExtPF_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPF_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_ExtPF_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPF_NbExt")]
            public static extern int BRepExtrema_ExtPF_NbExt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPF_Parameter")]
            public static extern void BRepExtrema_ExtPF_Parameter(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPF_Perform")]
            public static extern void BRepExtrema_ExtPF_Perform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPF_Point")]
            public static extern IntPtr BRepExtrema_ExtPF_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPF_SetAlgo")]
            public static extern void BRepExtrema_ExtPF_SetAlgo(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPF_SetFlag")]
            public static extern void BRepExtrema_ExtPF_SetFlag(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_ExtPF_SquareDistance")]
            public static extern double BRepExtrema_ExtPF_SquareDistance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_Poly_Distance")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_Poly_Distance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Append__SWIG_0")]
            public static extern void BRepExtrema_SeqOfSolution_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Append__SWIG_1")]
            public static extern void BRepExtrema_SeqOfSolution_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Assign")]
            public static extern IntPtr BRepExtrema_SeqOfSolution_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_ChangeFirst")]
            public static extern IntPtr BRepExtrema_SeqOfSolution_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_ChangeLast")]
            public static extern IntPtr BRepExtrema_SeqOfSolution_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_ChangeValue")]
            public static extern IntPtr BRepExtrema_SeqOfSolution_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Clear__SWIG_0")]
            public static extern void BRepExtrema_SeqOfSolution_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Clear__SWIG_1")]
            public static extern void BRepExtrema_SeqOfSolution_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Exchange")]
            public static extern void BRepExtrema_SeqOfSolution_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_InsertAfter__SWIG_0")]
            public static extern void BRepExtrema_SeqOfSolution_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_InsertAfter__SWIG_1")]
            public static extern void BRepExtrema_SeqOfSolution_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_InsertAfter__SWIG_2")]
            public static extern void BRepExtrema_SeqOfSolution_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_InsertBefore__SWIG_0")]
            public static extern void BRepExtrema_SeqOfSolution_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_InsertBefore__SWIG_1")]
            public static extern void BRepExtrema_SeqOfSolution_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_SeqOfSolution_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Iterator_ChangeValue")]
            public static extern IntPtr BRepExtrema_SeqOfSolution_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepExtrema_SeqOfSolution_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Iterator_Next")]
            public static extern void BRepExtrema_SeqOfSolution_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Iterator_Value")]
            public static extern IntPtr BRepExtrema_SeqOfSolution_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Length")]
            public static extern int BRepExtrema_SeqOfSolution_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Lower")]
            public static extern int BRepExtrema_SeqOfSolution_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Prepend__SWIG_0")]
            public static extern void BRepExtrema_SeqOfSolution_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Prepend__SWIG_1")]
            public static extern void BRepExtrema_SeqOfSolution_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Remove__SWIG_0")]
            public static extern void BRepExtrema_SeqOfSolution_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Remove__SWIG_1")]
            public static extern void BRepExtrema_SeqOfSolution_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Remove__SWIG_2")]
            public static extern void BRepExtrema_SeqOfSolution_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Reverse")]
            public static extern void BRepExtrema_SeqOfSolution_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_SetValue")]
            public static extern void BRepExtrema_SeqOfSolution_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Size")]
            public static extern int BRepExtrema_SeqOfSolution_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Split")]
            public static extern void BRepExtrema_SeqOfSolution_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Upper")]
            public static extern int BRepExtrema_SeqOfSolution_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SeqOfSolution_Value")]
            public static extern IntPtr BRepExtrema_SeqOfSolution_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SolutionElem_Dist")]
            public static extern double BRepExtrema_SolutionElem_Dist(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SolutionElem_Edge")]
            public static extern IntPtr BRepExtrema_SolutionElem_Edge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SolutionElem_EdgeParameter")]
            public static extern void BRepExtrema_SolutionElem_EdgeParameter(HandleRef jarg1, ref double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SolutionElem_Face")]
            public static extern IntPtr BRepExtrema_SolutionElem_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SolutionElem_FaceParameter")]
            public static extern void BRepExtrema_SolutionElem_FaceParameter(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SolutionElem_Point")]
            public static extern IntPtr BRepExtrema_SolutionElem_Point(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SolutionElem_SupportKind")]
            public static extern int BRepExtrema_SolutionElem_SupportKind(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepExtrema_SolutionElem_Vertex")]
            public static extern IntPtr BRepExtrema_SolutionElem_Vertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFeat_SplitShape_Add__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFeat_SplitShape_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFeat_SplitShape_Add__SWIG_1")]
            public static extern void BRepFeat_SplitShape_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFeat_SplitShape_Add__SWIG_2")]
            public static extern void BRepFeat_SplitShape_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFeat_SplitShape_Add__SWIG_3")]
            public static extern void BRepFeat_SplitShape_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFeat_SplitShape_Add__SWIG_4")]
            public static extern void BRepFeat_SplitShape_Add__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFeat_SplitShape_DirectLeft")]
            public static extern IntPtr BRepFeat_SplitShape_DirectLeft(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFeat_SplitShape_Init")]
            public static extern void BRepFeat_SplitShape_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFeat_SplitShape_Left")]
            public static extern IntPtr BRepFeat_SplitShape_Left(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFeat_SplitShape_SWIGUpcast")]
            public static extern IntPtr BRepFeat_SplitShape_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFeat_SplitShape_SetCheckInterior")]
            public static extern void BRepFeat_SplitShape_SetCheckInterior(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Axe")]
            public static extern void BRepFill_Axe(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] ref bool jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_ComputeACR")]
            public static extern void BRepFill_ComputeACR(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_Bottom")]
            public static extern IntPtr BRepFill_Evolved_Bottom(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_GeneratedShapes")]
            public static extern IntPtr BRepFill_Evolved_GeneratedShapes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFill_Evolved_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_JoinType")]
            public static extern int BRepFill_Evolved_JoinType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_Perform__SWIG_0")]
            public static extern void BRepFill_Evolved_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_Perform__SWIG_1")]
            public static extern void BRepFill_Evolved_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_Perform__SWIG_2")]
            public static extern void BRepFill_Evolved_Perform__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_Perform__SWIG_3")]
            public static extern void BRepFill_Evolved_Perform__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_Perform__SWIG_4")]
            public static extern void BRepFill_Evolved_Perform__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_Perform__SWIG_5")]
            public static extern void BRepFill_Evolved_Perform__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_Shape")]
            public static extern IntPtr BRepFill_Evolved_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Evolved_Top")]
            public static extern IntPtr BRepFill_Evolved_Top(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Face")]
            public static extern IntPtr BRepFill_Face(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_Add__SWIG_0")]
            public static extern int BRepFill_Filling_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_Add__SWIG_1")]
            public static extern int BRepFill_Filling_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_Add__SWIG_2")]
            public static extern int BRepFill_Filling_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_Add__SWIG_3")]
            public static extern int BRepFill_Filling_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_Add__SWIG_4")]
            public static extern int BRepFill_Filling_Add__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_Add__SWIG_5")]
            public static extern int BRepFill_Filling_Add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_Add__SWIG_6")]
            public static extern int BRepFill_Filling_Add__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_Build")]
            public static extern void BRepFill_Filling_Build(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_Face")]
            public static extern IntPtr BRepFill_Filling_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_G0Error__SWIG_0")]
            public static extern double BRepFill_Filling_G0Error__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_G0Error__SWIG_1")]
            public static extern double BRepFill_Filling_G0Error__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_G1Error__SWIG_0")]
            public static extern double BRepFill_Filling_G1Error__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_G1Error__SWIG_1")]
            public static extern double BRepFill_Filling_G1Error__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_G2Error__SWIG_0")]
            public static extern double BRepFill_Filling_G2Error__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_G2Error__SWIG_1")]
            public static extern double BRepFill_Filling_G2Error__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_Generated")]
            public static extern IntPtr BRepFill_Filling_Generated(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFill_Filling_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_LoadInitSurface")]
            public static extern void BRepFill_Filling_LoadInitSurface(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetApproxParam__SWIG_0")]
            public static extern void BRepFill_Filling_SetApproxParam__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetApproxParam__SWIG_1")]
            public static extern void BRepFill_Filling_SetApproxParam__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetApproxParam__SWIG_2")]
            public static extern void BRepFill_Filling_SetApproxParam__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetConstrParam__SWIG_0")]
            public static extern void BRepFill_Filling_SetConstrParam__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetConstrParam__SWIG_1")]
            public static extern void BRepFill_Filling_SetConstrParam__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetConstrParam__SWIG_2")]
            public static extern void BRepFill_Filling_SetConstrParam__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetConstrParam__SWIG_3")]
            public static extern void BRepFill_Filling_SetConstrParam__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetConstrParam__SWIG_4")]
            public static extern void BRepFill_Filling_SetConstrParam__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetResolParam__SWIG_0")]
            public static extern void BRepFill_Filling_SetResolParam__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetResolParam__SWIG_1")]
            public static extern void BRepFill_Filling_SetResolParam__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetResolParam__SWIG_2")]
            public static extern void BRepFill_Filling_SetResolParam__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetResolParam__SWIG_3")]
            public static extern void BRepFill_Filling_SetResolParam__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Filling_SetResolParam__SWIG_4")]
            public static extern void BRepFill_Filling_SetResolParam__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_InsertACR")]
            public static extern IntPtr BRepFill_InsertACR(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_Edge")]
            public static extern IntPtr BRepFill_Pipe_Edge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_ErrorOnSurface")]
            public static extern double BRepFill_Pipe_ErrorOnSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_Face")]
            public static extern IntPtr BRepFill_Pipe_Face(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_FirstShape")]
            public static extern IntPtr BRepFill_Pipe_FirstShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_Generated")]
            public static extern void BRepFill_Pipe_Generated(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_LastShape")]
            public static extern IntPtr BRepFill_Pipe_LastShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_Perform__SWIG_0")]
            public static extern void BRepFill_Pipe_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_Perform__SWIG_1")]
            public static extern void BRepFill_Pipe_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_PipeLine")]
            public static extern IntPtr BRepFill_Pipe_PipeLine(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_Profile")]
            public static extern IntPtr BRepFill_Pipe_Profile(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_Section")]
            public static extern IntPtr BRepFill_Pipe_Section(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_Shape")]
            public static extern IntPtr BRepFill_Pipe_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Pipe_Spine")]
            public static extern IntPtr BRepFill_Pipe_Spine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFill_Shell")]
            public static extern IntPtr BRepFill_Shell(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_Abscissa")]
            public static extern double BRepFilletAPI_LocalOperation_Abscissa(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_Add")]
            public static extern void BRepFilletAPI_LocalOperation_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_Closed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFilletAPI_LocalOperation_Closed(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_ClosedAndTangent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFilletAPI_LocalOperation_ClosedAndTangent(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_Contour")]
            public static extern int BRepFilletAPI_LocalOperation_Contour(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_Edge")]
            public static extern IntPtr BRepFilletAPI_LocalOperation_Edge(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_FirstVertex")]
            public static extern IntPtr BRepFilletAPI_LocalOperation_FirstVertex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_LastVertex")]
            public static extern IntPtr BRepFilletAPI_LocalOperation_LastVertex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_Length")]
            public static extern double BRepFilletAPI_LocalOperation_Length(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_NbContours")]
            public static extern int BRepFilletAPI_LocalOperation_NbContours(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_NbEdges")]
            public static extern int BRepFilletAPI_LocalOperation_NbEdges(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_NbSurf")]
            public static extern int BRepFilletAPI_LocalOperation_NbSurf(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_RelativeAbscissa")]
            public static extern double BRepFilletAPI_LocalOperation_RelativeAbscissa(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_Remove")]
            public static extern void BRepFilletAPI_LocalOperation_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_Reset")]
            public static extern void BRepFilletAPI_LocalOperation_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_ResetContour")]
            public static extern void BRepFilletAPI_LocalOperation_ResetContour(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_SWIGUpcast")]
            public static extern IntPtr BRepFilletAPI_LocalOperation_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_LocalOperation_Simulate")]
            public static extern void BRepFilletAPI_LocalOperation_Simulate(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_AddDA")]
            public static extern void BRepFilletAPI_MakeChamfer_AddDA(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_Add__SWIG_0")]
            public static extern void BRepFilletAPI_MakeChamfer_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_Add__SWIG_1")]
            public static extern void BRepFilletAPI_MakeChamfer_Add__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_Add__SWIG_2")]
            public static extern void BRepFilletAPI_MakeChamfer_Add__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_Dists")]
            public static extern void BRepFilletAPI_MakeChamfer_Dists(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_GetDist")]
            public static extern void BRepFilletAPI_MakeChamfer_GetDist(HandleRef jarg1, int jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_GetDistAngle")]
            public static extern void BRepFilletAPI_MakeChamfer_GetDistAngle(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_IsDistanceAngle")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFilletAPI_MakeChamfer_IsDistanceAngle(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_IsSymetric")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFilletAPI_MakeChamfer_IsSymetric(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_IsTwoDistances")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFilletAPI_MakeChamfer_IsTwoDistances(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_SWIGUpcast")]
            public static extern IntPtr BRepFilletAPI_MakeChamfer_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_SetDist")]
            public static extern void BRepFilletAPI_MakeChamfer_SetDist(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_SetDistAngle")]
            public static extern void BRepFilletAPI_MakeChamfer_SetDistAngle(HandleRef jarg1, double jarg2, double jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_SetDists")]
            public static extern void BRepFilletAPI_MakeChamfer_SetDists(HandleRef jarg1, double jarg2, double jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeChamfer_SetMode")]
            public static extern void BRepFilletAPI_MakeChamfer_SetMode(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_AddChamfer__SWIG_0")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_AddChamfer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_AddChamfer__SWIG_1")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_AddChamfer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_AddFillet")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_AddFillet(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_BasisEdge")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_BasisEdge(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_ChamferEdges")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_ChamferEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_DescendantEdge")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_DescendantEdge(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_FilletEdges")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_FilletEdges(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_HasDescendant")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFilletAPI_MakeFillet2d_HasDescendant(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_Init__SWIG_0")]
            public static extern void BRepFilletAPI_MakeFillet2d_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_Init__SWIG_1")]
            public static extern void BRepFilletAPI_MakeFillet2d_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_IsModified")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFilletAPI_MakeFillet2d_IsModified(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_ModifyChamfer__SWIG_0")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_ModifyChamfer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_ModifyChamfer__SWIG_1")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_ModifyChamfer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_ModifyFillet")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_ModifyFillet(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_NbChamfer")]
            public static extern int BRepFilletAPI_MakeFillet2d_NbChamfer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_NbCurves")]
            public static extern int BRepFilletAPI_MakeFillet2d_NbCurves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_NbFillet")]
            public static extern int BRepFilletAPI_MakeFillet2d_NbFillet(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_NewEdges")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_NewEdges(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_RemoveChamfer")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_RemoveChamfer(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_RemoveFillet")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_RemoveFillet(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_SWIGUpcast")]
            public static extern IntPtr BRepFilletAPI_MakeFillet2d_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet2d_Status")]
            public static extern int BRepFilletAPI_MakeFillet2d_Status(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_Add__SWIG_0")]
            public static extern void BRepFilletAPI_MakeFillet_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_Add__SWIG_1")]
            public static extern void BRepFilletAPI_MakeFillet_Add__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_Add__SWIG_2")]
            public static extern void BRepFilletAPI_MakeFillet_Add__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_Add__SWIG_3")]
            public static extern void BRepFilletAPI_MakeFillet_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_Add__SWIG_4")]
            public static extern void BRepFilletAPI_MakeFillet_Add__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_BadShape")]
            public static extern IntPtr BRepFilletAPI_MakeFillet_BadShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_ComputedSurface")]
            public static extern IntPtr BRepFilletAPI_MakeFillet_ComputedSurface(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_FaultyContour")]
            public static extern int BRepFilletAPI_MakeFillet_FaultyContour(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_FaultyVertex")]
            public static extern IntPtr BRepFilletAPI_MakeFillet_FaultyVertex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_GetBounds")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFilletAPI_MakeFillet_GetBounds(HandleRef jarg1, int jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_GetFilletShape")]
            public static extern int BRepFilletAPI_MakeFillet_GetFilletShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_GetLaw")]
            public static extern IntPtr BRepFilletAPI_MakeFillet_GetLaw(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_HasResult")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFilletAPI_MakeFillet_HasResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_IsConstant__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFilletAPI_MakeFillet_IsConstant__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_IsConstant__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepFilletAPI_MakeFillet_IsConstant__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_NbComputedSurfaces")]
            public static extern int BRepFilletAPI_MakeFillet_NbComputedSurfaces(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_NbFaultyContours")]
            public static extern int BRepFilletAPI_MakeFillet_NbFaultyContours(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_NbFaultyVertices")]
            public static extern int BRepFilletAPI_MakeFillet_NbFaultyVertices(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_NbSurfaces")]
            public static extern int BRepFilletAPI_MakeFillet_NbSurfaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_NewFaces")]
            public static extern IntPtr BRepFilletAPI_MakeFillet_NewFaces(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_Radius__SWIG_0")]
            public static extern double BRepFilletAPI_MakeFillet_Radius__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_Radius__SWIG_1")]
            public static extern double BRepFilletAPI_MakeFillet_Radius__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_SWIGUpcast")]
            public static extern IntPtr BRepFilletAPI_MakeFillet_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_SetContinuity")]
            public static extern void BRepFilletAPI_MakeFillet_SetContinuity(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_SetFilletShape")]
            public static extern void BRepFilletAPI_MakeFillet_SetFilletShape(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_SetLaw")]
            public static extern void BRepFilletAPI_MakeFillet_SetLaw(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_SetParams")]
            public static extern void BRepFilletAPI_MakeFillet_SetParams(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_SetRadius__SWIG_0")]
            public static extern void BRepFilletAPI_MakeFillet_SetRadius__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_SetRadius__SWIG_1")]
            public static extern void BRepFilletAPI_MakeFillet_SetRadius__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_SetRadius__SWIG_2")]
            public static extern void BRepFilletAPI_MakeFillet_SetRadius__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_SetRadius__SWIG_3")]
            public static extern void BRepFilletAPI_MakeFillet_SetRadius__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_SetRadius__SWIG_4")]
            public static extern void BRepFilletAPI_MakeFillet_SetRadius__SWIG_4(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_SetRadius__SWIG_5")]
            public static extern void BRepFilletAPI_MakeFillet_SetRadius__SWIG_5(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepFilletAPI_MakeFillet_StripeStatus")]
            public static extern int BRepFilletAPI_MakeFillet_StripeStatus(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Cinert_Perform")]
            public static extern void BRepGProp_Cinert_Perform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Cinert_SWIGUpcast")]
            public static extern IntPtr BRepGProp_Cinert_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Cinert_SetLocation")]
            public static extern void BRepGProp_Cinert_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Domain_Init__SWIG_0")]
            public static extern void BRepGProp_Domain_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Domain_Init__SWIG_1")]
            public static extern void BRepGProp_Domain_Init__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Domain_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepGProp_Domain_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Domain_Next")]
            public static extern void BRepGProp_Domain_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Domain_Value")]
            public static extern IntPtr BRepGProp_Domain_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_EdgeTool_D1")]
            public static extern void BRepGProp_EdgeTool_D1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_EdgeTool_FirstParameter")]
            public static extern double BRepGProp_EdgeTool_FirstParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_EdgeTool_IntegrationOrder")]
            public static extern int BRepGProp_EdgeTool_IntegrationOrder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_EdgeTool_Intervals")]
            public static extern void BRepGProp_EdgeTool_Intervals(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_EdgeTool_LastParameter")]
            public static extern double BRepGProp_EdgeTool_LastParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_EdgeTool_NbIntervals")]
            public static extern int BRepGProp_EdgeTool_NbIntervals(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_EdgeTool_Value")]
            public static extern IntPtr BRepGProp_EdgeTool_Value(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_Bounds")]
            public static extern void BRepGProp_Face_Bounds(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_D12d")]
            public static extern void BRepGProp_Face_D12d(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_FirstParameter")]
            public static extern double BRepGProp_Face_FirstParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_GetFace")]
            public static extern IntPtr BRepGProp_Face_GetFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_GetTKnots")]
            public static extern void BRepGProp_Face_GetTKnots(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_GetUKnots")]
            public static extern void BRepGProp_Face_GetUKnots(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_IntegrationOrder")]
            public static extern int BRepGProp_Face_IntegrationOrder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_LIntOrder")]
            public static extern int BRepGProp_Face_LIntOrder(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_LIntSubs")]
            public static extern int BRepGProp_Face_LIntSubs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_LKnots")]
            public static extern void BRepGProp_Face_LKnots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_LastParameter")]
            public static extern double BRepGProp_Face_LastParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_Load__SWIG_0")]
            public static extern void BRepGProp_Face_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_Load__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepGProp_Face_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_Load__SWIG_2")]
            public static extern void BRepGProp_Face_Load__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_NaturalRestriction")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepGProp_Face_NaturalRestriction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_Normal")]
            public static extern void BRepGProp_Face_Normal(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_SIntOrder")]
            public static extern int BRepGProp_Face_SIntOrder(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_SUIntSubs")]
            public static extern int BRepGProp_Face_SUIntSubs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_SVIntSubs")]
            public static extern int BRepGProp_Face_SVIntSubs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_UIntegrationOrder")]
            public static extern int BRepGProp_Face_UIntegrationOrder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_UKnots")]
            public static extern void BRepGProp_Face_UKnots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_VIntegrationOrder")]
            public static extern int BRepGProp_Face_VIntegrationOrder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_VKnots")]
            public static extern void BRepGProp_Face_VKnots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Face_Value2d")]
            public static extern IntPtr BRepGProp_Face_Value2d(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_LinearProperties__SWIG_0")]
            public static extern void BRepGProp_LinearProperties__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_LinearProperties__SWIG_1")]
            public static extern void BRepGProp_LinearProperties__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_LinearProperties__SWIG_2")]
            public static extern void BRepGProp_LinearProperties__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Sinert_GetEpsilon")]
            public static extern double BRepGProp_Sinert_GetEpsilon(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Sinert_Perform__SWIG_0")]
            public static extern void BRepGProp_Sinert_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Sinert_Perform__SWIG_1")]
            public static extern void BRepGProp_Sinert_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Sinert_Perform__SWIG_2")]
            public static extern double BRepGProp_Sinert_Perform__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Sinert_Perform__SWIG_3")]
            public static extern double BRepGProp_Sinert_Perform__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Sinert_SWIGUpcast")]
            public static extern IntPtr BRepGProp_Sinert_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Sinert_SetLocation")]
            public static extern void BRepGProp_Sinert_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_SurfaceProperties__SWIG_0")]
            public static extern void BRepGProp_SurfaceProperties__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_SurfaceProperties__SWIG_1")]
            public static extern void BRepGProp_SurfaceProperties__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_SurfaceProperties__SWIG_2")]
            public static extern void BRepGProp_SurfaceProperties__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_SurfaceProperties__SWIG_3")]
            public static extern double BRepGProp_SurfaceProperties__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_SurfaceProperties__SWIG_4")]
            public static extern double BRepGProp_SurfaceProperties__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_GetEpsilon")]
            public static extern double BRepGProp_Vinert_GetEpsilon(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_0")]
            public static extern void BRepGProp_Vinert_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_1")]
            public static extern double BRepGProp_Vinert_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_10")]
            public static extern void BRepGProp_Vinert_Perform__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_11")]
            public static extern double BRepGProp_Vinert_Perform__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_2")]
            public static extern void BRepGProp_Vinert_Perform__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_3")]
            public static extern double BRepGProp_Vinert_Perform__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_4")]
            public static extern void BRepGProp_Vinert_Perform__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_5")]
            public static extern double BRepGProp_Vinert_Perform__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_6")]
            public static extern void BRepGProp_Vinert_Perform__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_7")]
            public static extern double BRepGProp_Vinert_Perform__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_8")]
            public static extern void BRepGProp_Vinert_Perform__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_Perform__SWIG_9")]
            public static extern double BRepGProp_Vinert_Perform__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_SWIGUpcast")]
            public static extern IntPtr BRepGProp_Vinert_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_Vinert_SetLocation")]
            public static extern void BRepGProp_Vinert_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_0")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_1")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_10")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_11")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_12")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_13")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_2")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_3")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_4")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_5")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_6")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_6(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_7")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_8")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumePropertiesGK__SWIG_9")]
            public static extern double BRepGProp_VolumePropertiesGK__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumeProperties__SWIG_0")]
            public static extern void BRepGProp_VolumeProperties__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumeProperties__SWIG_1")]
            public static extern void BRepGProp_VolumeProperties__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumeProperties__SWIG_2")]
            public static extern void BRepGProp_VolumeProperties__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumeProperties__SWIG_3")]
            public static extern void BRepGProp_VolumeProperties__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumeProperties__SWIG_4")]
            public static extern double BRepGProp_VolumeProperties__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumeProperties__SWIG_5")]
            public static extern double BRepGProp_VolumeProperties__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepGProp_VolumeProperties__SWIG_6")]
            public static extern double BRepGProp_VolumeProperties__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BoundingVertex")]
            public static extern void BRepLib_BoundingVertex(HandleRef jarg1, HandleRef jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildCurve3d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_BuildCurve3d__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildCurve3d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_BuildCurve3d__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildCurve3d__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_BuildCurve3d__SWIG_2(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildCurve3d__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_BuildCurve3d__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildCurve3d__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_BuildCurve3d__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildCurves3d__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_BuildCurves3d__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildCurves3d__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_BuildCurves3d__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildCurves3d__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_BuildCurves3d__SWIG_2(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildCurves3d__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_BuildCurves3d__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildCurves3d__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_BuildCurves3d__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildPCurveForEdgeOnPlane__SWIG_0")]
            public static extern void BRepLib_BuildPCurveForEdgeOnPlane__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_BuildPCurveForEdgeOnPlane__SWIG_1")]
            public static extern void BRepLib_BuildPCurveForEdgeOnPlane__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] ref bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_CheckSameRange__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_CheckSameRange__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_CheckSameRange__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_CheckSameRange__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_EncodeRegularity__SWIG_0")]
            public static extern void BRepLib_EncodeRegularity__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_EncodeRegularity__SWIG_1")]
            public static extern void BRepLib_EncodeRegularity__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_EncodeRegularity__SWIG_2")]
            public static extern void BRepLib_EncodeRegularity__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_EncodeRegularity__SWIG_3")]
            public static extern void BRepLib_EncodeRegularity__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_EncodeRegularity__SWIG_4")]
            public static extern void BRepLib_EncodeRegularity__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_EncodeRegularity__SWIG_5")]
            public static extern void BRepLib_EncodeRegularity__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_EnsureNormalConsistency__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_EnsureNormalConsistency__SWIG_0(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_EnsureNormalConsistency__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_EnsureNormalConsistency__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_EnsureNormalConsistency__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_EnsureNormalConsistency__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_ExtendFace")]
            public static extern void BRepLib_ExtendFace(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_FindValidRange__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_FindValidRange__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6, HandleRef jarg7, double jarg8, ref double jarg9, ref double jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_FindValidRange__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_FindValidRange__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_OrientClosedSolid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_OrientClosedSolid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_Plane__SWIG_0")]
            public static extern void BRepLib_Plane__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_Plane__SWIG_1")]
            public static extern IntPtr BRepLib_Plane__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_Precision__SWIG_0")]
            public static extern void BRepLib_Precision__SWIG_0(double jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_Precision__SWIG_1")]
            public static extern double BRepLib_Precision__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_ReverseSortFaces")]
            public static extern void BRepLib_ReverseSortFaces(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SameParameter__SWIG_0")]
            public static extern void BRepLib_SameParameter__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SameParameter__SWIG_1")]
            public static extern void BRepLib_SameParameter__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SameParameter__SWIG_2")]
            public static extern IntPtr BRepLib_SameParameter__SWIG_2(HandleRef jarg1, double jarg2, ref double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SameParameter__SWIG_3")]
            public static extern void BRepLib_SameParameter__SWIG_3(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SameParameter__SWIG_4")]
            public static extern void BRepLib_SameParameter__SWIG_4(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SameParameter__SWIG_5")]
            public static extern void BRepLib_SameParameter__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SameParameter__SWIG_6")]
            public static extern void BRepLib_SameParameter__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SameParameter__SWIG_7")]
            public static extern void BRepLib_SameParameter__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SameParameter__SWIG_8")]
            public static extern void BRepLib_SameParameter__SWIG_8(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SameRange__SWIG_0")]
            public static extern void BRepLib_SameRange__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SameRange__SWIG_1")]
            public static extern void BRepLib_SameRange__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_SortFaces")]
            public static extern void BRepLib_SortFaces(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_UpdateEdgeTol")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_UpdateEdgeTol(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_UpdateEdgeTolerance")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepLib_UpdateEdgeTolerance(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_UpdateInnerTolerances")]
            public static extern void BRepLib_UpdateInnerTolerances(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_UpdateTolerances__SWIG_0")]
            public static extern void BRepLib_UpdateTolerances__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_UpdateTolerances__SWIG_1")]
            public static extern void BRepLib_UpdateTolerances__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_UpdateTolerances__SWIG_2")]
            public static extern void BRepLib_UpdateTolerances__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepLib_UpdateTolerances__SWIG_3")]
            public static extern void BRepLib_UpdateTolerances__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_DiscretRoot_DownCast")]
            public static extern IntPtr BRepMesh_DiscretRoot_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_DiscretRoot_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepMesh_DiscretRoot_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_DiscretRoot_Perform")]
            public static extern void BRepMesh_DiscretRoot_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_DiscretRoot_SetShape")]
            public static extern void BRepMesh_DiscretRoot_SetShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_DiscretRoot_Shape")]
            public static extern IntPtr BRepMesh_DiscretRoot_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_DiscretRoot_TypeOf")]
            public static extern IntPtr BRepMesh_DiscretRoot_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_DiscretRoot_get_type_name")]
            public static extern string BRepMesh_DiscretRoot_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_IncrementalMesh_ChangeParameters")]
            public static extern IntPtr BRepMesh_IncrementalMesh_ChangeParameters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_IncrementalMesh_DownCast")]
            public static extern IntPtr BRepMesh_IncrementalMesh_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_IncrementalMesh_GetStatusFlags")]
            public static extern int BRepMesh_IncrementalMesh_GetStatusFlags(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_IncrementalMesh_IsModified")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepMesh_IncrementalMesh_IsModified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_IncrementalMesh_IsParallelDefault")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepMesh_IncrementalMesh_IsParallelDefault();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_IncrementalMesh_Parameters")]
            public static extern IntPtr BRepMesh_IncrementalMesh_Parameters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_IncrementalMesh_Perform__SWIG_0")]
            public static extern void BRepMesh_IncrementalMesh_Perform__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_IncrementalMesh_Perform__SWIG_1")]
            public static extern void BRepMesh_IncrementalMesh_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_IncrementalMesh_SetParallelDefault")]
            public static extern void BRepMesh_IncrementalMesh_SetParallelDefault([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_IncrementalMesh_TypeOf")]
            public static extern IntPtr BRepMesh_IncrementalMesh_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepMesh_IncrementalMesh_get_type_name")]
            public static extern string BRepMesh_IncrementalMesh_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_AddDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepOffsetAPI_DraftAngle_AddDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_Add__SWIG_0")]
            public static extern void BRepOffsetAPI_DraftAngle_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_Add__SWIG_1")]
            public static extern void BRepOffsetAPI_DraftAngle_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_Clear")]
            public static extern void BRepOffsetAPI_DraftAngle_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_ConnectedFaces")]
            public static extern IntPtr BRepOffsetAPI_DraftAngle_ConnectedFaces(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_CorrectWires")]
            public static extern void BRepOffsetAPI_DraftAngle_CorrectWires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_Init")]
            public static extern void BRepOffsetAPI_DraftAngle_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_ModifiedFaces")]
            public static extern IntPtr BRepOffsetAPI_DraftAngle_ModifiedFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_ProblematicShape")]
            public static extern IntPtr BRepOffsetAPI_DraftAngle_ProblematicShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_Remove")]
            public static extern void BRepOffsetAPI_DraftAngle_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_SWIGUpcast")]
            public static extern IntPtr BRepOffsetAPI_DraftAngle_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_DraftAngle_Status")]
            public static extern int BRepOffsetAPI_DraftAngle_Status(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_Perform__SWIG_0")]
            public static extern void BRepOffsetAPI_MakeDraft_Perform__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_Perform__SWIG_1")]
            public static extern void BRepOffsetAPI_MakeDraft_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_Perform__SWIG_2")]
            public static extern void BRepOffsetAPI_MakeDraft_Perform__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_Perform__SWIG_3")]
            public static extern void BRepOffsetAPI_MakeDraft_Perform__SWIG_3(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_Perform__SWIG_4")]
            public static extern void BRepOffsetAPI_MakeDraft_Perform__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_SWIGUpcast")]
            public static extern IntPtr BRepOffsetAPI_MakeDraft_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_SetDraft__SWIG_0")]
            public static extern void BRepOffsetAPI_MakeDraft_SetDraft__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_SetDraft__SWIG_1")]
            public static extern void BRepOffsetAPI_MakeDraft_SetDraft__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_SetOptions__SWIG_0")]
            public static extern void BRepOffsetAPI_MakeDraft_SetOptions__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_SetOptions__SWIG_1")]
            public static extern void BRepOffsetAPI_MakeDraft_SetOptions__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_SetOptions__SWIG_2")]
            public static extern void BRepOffsetAPI_MakeDraft_SetOptions__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_SetOptions__SWIG_3")]
            public static extern void BRepOffsetAPI_MakeDraft_SetOptions__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeDraft_Shell")]
            public static extern IntPtr BRepOffsetAPI_MakeDraft_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeEvolved_Bottom")]
            public static extern IntPtr BRepOffsetAPI_MakeEvolved_Bottom(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeEvolved_Evolved")]
            public static extern IntPtr BRepOffsetAPI_MakeEvolved_Evolved(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeEvolved_GeneratedShapes")]
            public static extern IntPtr BRepOffsetAPI_MakeEvolved_GeneratedShapes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeEvolved_SWIGUpcast")]
            public static extern IntPtr BRepOffsetAPI_MakeEvolved_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeEvolved_Top")]
            public static extern IntPtr BRepOffsetAPI_MakeEvolved_Top(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_Add__SWIG_0")]
            public static extern int BRepOffsetAPI_MakeFilling_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_Add__SWIG_1")]
            public static extern int BRepOffsetAPI_MakeFilling_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_Add__SWIG_2")]
            public static extern int BRepOffsetAPI_MakeFilling_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_Add__SWIG_3")]
            public static extern int BRepOffsetAPI_MakeFilling_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_Add__SWIG_4")]
            public static extern int BRepOffsetAPI_MakeFilling_Add__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_Add__SWIG_5")]
            public static extern int BRepOffsetAPI_MakeFilling_Add__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_Add__SWIG_6")]
            public static extern int BRepOffsetAPI_MakeFilling_Add__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_G0Error__SWIG_0")]
            public static extern double BRepOffsetAPI_MakeFilling_G0Error__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_G0Error__SWIG_1")]
            public static extern double BRepOffsetAPI_MakeFilling_G0Error__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_G1Error__SWIG_0")]
            public static extern double BRepOffsetAPI_MakeFilling_G1Error__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_G1Error__SWIG_1")]
            public static extern double BRepOffsetAPI_MakeFilling_G1Error__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_G2Error__SWIG_0")]
            public static extern double BRepOffsetAPI_MakeFilling_G2Error__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_G2Error__SWIG_1")]
            public static extern double BRepOffsetAPI_MakeFilling_G2Error__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_LoadInitSurface")]
            public static extern void BRepOffsetAPI_MakeFilling_LoadInitSurface(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SWIGUpcast")]
            public static extern IntPtr BRepOffsetAPI_MakeFilling_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_0")]
            public static extern void BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_1")]
            public static extern void BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_2")]
            public static extern void BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_0")]
            public static extern void BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_1")]
            public static extern void BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_2")]
            public static extern void BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_3")]
            public static extern void BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_4")]
            public static extern void BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_0")]
            public static extern void BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_1")]
            public static extern void BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_2")]
            public static extern void BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_3")]
            public static extern void BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_4")]
            public static extern void BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffsetShape_GeneratedEdge")]
            public static extern IntPtr BRepOffsetAPI_MakeOffsetShape_GeneratedEdge(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffsetShape_GetJoinType")]
            public static extern int BRepOffsetAPI_MakeOffsetShape_GetJoinType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffsetShape_MakeOffset")]
            public static extern IntPtr BRepOffsetAPI_MakeOffsetShape_MakeOffset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_0")]
            public static extern void BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_1")]
            public static extern void BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_2")]
            public static extern void BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_3")]
            public static extern void BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_4")]
            public static extern void BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_5")]
            public static extern void BRepOffsetAPI_MakeOffsetShape_PerformByJoin__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffsetShape_PerformBySimple")]
            public static extern void BRepOffsetAPI_MakeOffsetShape_PerformBySimple(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffsetShape_SWIGUpcast")]
            public static extern IntPtr BRepOffsetAPI_MakeOffsetShape_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffset_AddWire")]
            public static extern void BRepOffsetAPI_MakeOffset_AddWire(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffset_Init__SWIG_0")]
            public static extern void BRepOffsetAPI_MakeOffset_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffset_Init__SWIG_1")]
            public static extern void BRepOffsetAPI_MakeOffset_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffset_Init__SWIG_2")]
            public static extern void BRepOffsetAPI_MakeOffset_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffset_Init__SWIG_3")]
            public static extern void BRepOffsetAPI_MakeOffset_Init__SWIG_3(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffset_Init__SWIG_4")]
            public static extern void BRepOffsetAPI_MakeOffset_Init__SWIG_4(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffset_Init__SWIG_5")]
            public static extern void BRepOffsetAPI_MakeOffset_Init__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffset_Perform__SWIG_0")]
            public static extern void BRepOffsetAPI_MakeOffset_Perform__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffset_Perform__SWIG_1")]
            public static extern void BRepOffsetAPI_MakeOffset_Perform__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeOffset_SWIGUpcast")]
            public static extern IntPtr BRepOffsetAPI_MakeOffset_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_Add__SWIG_0")]
            public static extern void BRepOffsetAPI_MakePipeShell_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_Add__SWIG_1")]
            public static extern void BRepOffsetAPI_MakePipeShell_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_Add__SWIG_2")]
            public static extern void BRepOffsetAPI_MakePipeShell_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_Add__SWIG_3")]
            public static extern void BRepOffsetAPI_MakePipeShell_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_Add__SWIG_4")]
            public static extern void BRepOffsetAPI_MakePipeShell_Add__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_Add__SWIG_5")]
            public static extern void BRepOffsetAPI_MakePipeShell_Add__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_Delete")]
            public static extern void BRepOffsetAPI_MakePipeShell_Delete(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_ErrorOnSurface")]
            public static extern double BRepOffsetAPI_MakePipeShell_ErrorOnSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_GetStatus")]
            public static extern int BRepOffsetAPI_MakePipeShell_GetStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_IsReady")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepOffsetAPI_MakePipeShell_IsReady(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_MakeSolid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepOffsetAPI_MakePipeShell_MakeSolid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_Profiles")]
            public static extern void BRepOffsetAPI_MakePipeShell_Profiles(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SWIGUpcast")]
            public static extern IntPtr BRepOffsetAPI_MakePipeShell_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetDiscreteMode")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetDiscreteMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetForceApproxC1")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetForceApproxC1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_0")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_1")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_2")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_3")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_4")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_5")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetLaw__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetMaxDegree")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetMaxDegree(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetMaxSegments")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetMaxSegments(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetMode__SWIG_0")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetMode__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetMode__SWIG_1")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetMode__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetMode__SWIG_2")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetMode__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetMode__SWIG_3")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetMode__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetMode__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepOffsetAPI_MakePipeShell_SetMode__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetMode__SWIG_5")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetMode__SWIG_5(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetMode__SWIG_6")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetMode__SWIG_6(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_0")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_1")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_2")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_3")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetTolerance__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetTransitionMode__SWIG_0")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetTransitionMode__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_SetTransitionMode__SWIG_1")]
            public static extern void BRepOffsetAPI_MakePipeShell_SetTransitionMode__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_Simulate")]
            public static extern void BRepOffsetAPI_MakePipeShell_Simulate(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipeShell_Spine")]
            public static extern IntPtr BRepOffsetAPI_MakePipeShell_Spine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipe_ErrorOnSurface")]
            public static extern double BRepOffsetAPI_MakePipe_ErrorOnSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipe_Generated__SWIG_0")]
            public static extern IntPtr BRepOffsetAPI_MakePipe_Generated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipe_Generated__SWIG_1")]
            public static extern IntPtr BRepOffsetAPI_MakePipe_Generated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipe_Pipe")]
            public static extern IntPtr BRepOffsetAPI_MakePipe_Pipe(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakePipe_SWIGUpcast")]
            public static extern IntPtr BRepOffsetAPI_MakePipe_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_0")]
            public static extern void BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, int jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_1")]
            public static extern void BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8, int jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_2")]
            public static extern void BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_3")]
            public static extern void BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_4")]
            public static extern void BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_5")]
            public static extern void BRepOffsetAPI_MakeThickSolid_MakeThickSolidByJoin__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeThickSolid_MakeThickSolidBySimple")]
            public static extern void BRepOffsetAPI_MakeThickSolid_MakeThickSolidBySimple(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_MakeThickSolid_SWIGUpcast")]
            public static extern IntPtr BRepOffsetAPI_MakeThickSolid_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_Add")]
            public static extern void BRepOffsetAPI_NormalProjection_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_Ancestor")]
            public static extern IntPtr BRepOffsetAPI_NormalProjection_Ancestor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_BuildWire")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepOffsetAPI_NormalProjection_BuildWire(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_Compute3d__SWIG_0")]
            public static extern void BRepOffsetAPI_NormalProjection_Compute3d__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_Compute3d__SWIG_1")]
            public static extern void BRepOffsetAPI_NormalProjection_Compute3d__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_Couple")]
            public static extern IntPtr BRepOffsetAPI_NormalProjection_Couple(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_Init")]
            public static extern void BRepOffsetAPI_NormalProjection_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_Projection")]
            public static extern IntPtr BRepOffsetAPI_NormalProjection_Projection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_SWIGUpcast")]
            public static extern IntPtr BRepOffsetAPI_NormalProjection_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_SetLimit__SWIG_0")]
            public static extern void BRepOffsetAPI_NormalProjection_SetLimit__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_SetLimit__SWIG_1")]
            public static extern void BRepOffsetAPI_NormalProjection_SetLimit__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_SetMaxDistance")]
            public static extern void BRepOffsetAPI_NormalProjection_SetMaxDistance(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_NormalProjection_SetParams")]
            public static extern void BRepOffsetAPI_NormalProjection_SetParams(HandleRef jarg1, double jarg2, double jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_AddVertex")]
            public static extern void BRepOffsetAPI_ThruSections_AddVertex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_AddWire")]
            public static extern void BRepOffsetAPI_ThruSections_AddWire(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_0")]
            public static extern void BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_1")]
            public static extern void BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_Continuity")]
            public static extern int BRepOffsetAPI_ThruSections_Continuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_CriteriumWeight")]
            public static extern void BRepOffsetAPI_ThruSections_CriteriumWeight(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_FirstShape")]
            public static extern IntPtr BRepOffsetAPI_ThruSections_FirstShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_GeneratedFace")]
            public static extern IntPtr BRepOffsetAPI_ThruSections_GeneratedFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_Init__SWIG_0")]
            public static extern void BRepOffsetAPI_ThruSections_Init__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_Init__SWIG_1")]
            public static extern void BRepOffsetAPI_ThruSections_Init__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_Init__SWIG_2")]
            public static extern void BRepOffsetAPI_ThruSections_Init__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_Init__SWIG_3")]
            public static extern void BRepOffsetAPI_ThruSections_Init__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_LastShape")]
            public static extern IntPtr BRepOffsetAPI_ThruSections_LastShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_MaxDegree")]
            public static extern int BRepOffsetAPI_ThruSections_MaxDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_ParType")]
            public static extern int BRepOffsetAPI_ThruSections_ParType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_SWIGUpcast")]
            public static extern IntPtr BRepOffsetAPI_ThruSections_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_SetContinuity")]
            public static extern void BRepOffsetAPI_ThruSections_SetContinuity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_SetCriteriumWeight")]
            public static extern void BRepOffsetAPI_ThruSections_SetCriteriumWeight(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_SetMaxDegree")]
            public static extern void BRepOffsetAPI_ThruSections_SetMaxDegree(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_SetParType")]
            public static extern void BRepOffsetAPI_ThruSections_SetParType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_SetSmoothing")]
            public static extern void BRepOffsetAPI_ThruSections_SetSmoothing(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_UseSmoothing")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepOffsetAPI_ThruSections_UseSmoothing(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffsetAPI_ThruSections_Wires")]
            public static extern IntPtr BRepOffsetAPI_ThruSections_Wires(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_AddFace")]
            public static extern void BRepOffset_MakeOffset_AddFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_CheckInputData")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepOffset_MakeOffset_CheckInputData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_Clear")]
            public static extern void BRepOffset_MakeOffset_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_ClosingFaces")]
            public static extern IntPtr BRepOffset_MakeOffset_ClosingFaces(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_Error")]
            public static extern int BRepOffset_MakeOffset_Error(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_GetBadShape")]
            public static extern IntPtr BRepOffset_MakeOffset_GetBadShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_GetJoinType")]
            public static extern int BRepOffset_MakeOffset_GetJoinType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_Initialize__SWIG_0")]
            public static extern void BRepOffset_MakeOffset_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9, [MarshalAs(UnmanagedType.I1)] bool jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_Initialize__SWIG_1")]
            public static extern void BRepOffset_MakeOffset_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8, [MarshalAs(UnmanagedType.I1)] bool jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_Initialize__SWIG_2")]
            public static extern void BRepOffset_MakeOffset_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_Initialize__SWIG_3")]
            public static extern void BRepOffset_MakeOffset_Initialize__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_Initialize__SWIG_4")]
            public static extern void BRepOffset_MakeOffset_Initialize__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_Initialize__SWIG_5")]
            public static extern void BRepOffset_MakeOffset_Initialize__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_Initialize__SWIG_6")]
            public static extern void BRepOffset_MakeOffset_Initialize__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepOffset_MakeOffset_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_MakeOffsetShape")]
            public static extern void BRepOffset_MakeOffset_MakeOffsetShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_MakeThickSolid")]
            public static extern void BRepOffset_MakeOffset_MakeThickSolid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_OffsetEdgesFromShapes")]
            public static extern IntPtr BRepOffset_MakeOffset_OffsetEdgesFromShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_OffsetFacesFromShapes")]
            public static extern IntPtr BRepOffset_MakeOffset_OffsetFacesFromShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_SetOffsetOnFace")]
            public static extern void BRepOffset_MakeOffset_SetOffsetOnFace(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepOffset_MakeOffset_Shape")]
            public static extern IntPtr BRepOffset_MakeOffset_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeBox_BackFace")]
            public static extern IntPtr BRepPrimAPI_MakeBox_BackFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeBox_BottomFace")]
            public static extern IntPtr BRepPrimAPI_MakeBox_BottomFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeBox_FrontFace")]
            public static extern IntPtr BRepPrimAPI_MakeBox_FrontFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeBox_LeftFace")]
            public static extern IntPtr BRepPrimAPI_MakeBox_LeftFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeBox_RightFace")]
            public static extern IntPtr BRepPrimAPI_MakeBox_RightFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeBox_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakeBox_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeBox_Shell")]
            public static extern IntPtr BRepPrimAPI_MakeBox_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeBox_Solid")]
            public static extern IntPtr BRepPrimAPI_MakeBox_Solid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeBox_TopFace")]
            public static extern IntPtr BRepPrimAPI_MakeBox_TopFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeBox_Wedge")]
            public static extern IntPtr BRepPrimAPI_MakeBox_Wedge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeCone_Cone")]
            public static extern IntPtr BRepPrimAPI_MakeCone_Cone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeCone_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakeCone_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeCylinder_Cylinder")]
            public static extern IntPtr BRepPrimAPI_MakeCylinder_Cylinder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeCylinder_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakeCylinder_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeHalfSpace_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakeHalfSpace_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeHalfSpace_Solid")]
            public static extern IntPtr BRepPrimAPI_MakeHalfSpace_Solid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeOneAxis_Face")]
            public static extern IntPtr BRepPrimAPI_MakeOneAxis_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeOneAxis_OneAxis")]
            public static extern IntPtr BRepPrimAPI_MakeOneAxis_OneAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeOneAxis_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakeOneAxis_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeOneAxis_Shell")]
            public static extern IntPtr BRepPrimAPI_MakeOneAxis_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeOneAxis_Solid")]
            public static extern IntPtr BRepPrimAPI_MakeOneAxis_Solid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakePrism_FirstShape__SWIG_0")]
            public static extern IntPtr BRepPrimAPI_MakePrism_FirstShape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakePrism_FirstShape__SWIG_1")]
            public static extern IntPtr BRepPrimAPI_MakePrism_FirstShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakePrism_LastShape__SWIG_0")]
            public static extern IntPtr BRepPrimAPI_MakePrism_LastShape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakePrism_LastShape__SWIG_1")]
            public static extern IntPtr BRepPrimAPI_MakePrism_LastShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakePrism_Prism")]
            public static extern IntPtr BRepPrimAPI_MakePrism_Prism(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakePrism_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakePrism_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeRevol_Degenerated")]
            public static extern IntPtr BRepPrimAPI_MakeRevol_Degenerated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeRevol_FirstShape__SWIG_0")]
            public static extern IntPtr BRepPrimAPI_MakeRevol_FirstShape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeRevol_FirstShape__SWIG_1")]
            public static extern IntPtr BRepPrimAPI_MakeRevol_FirstShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeRevol_HasDegenerated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrimAPI_MakeRevol_HasDegenerated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeRevol_LastShape__SWIG_0")]
            public static extern IntPtr BRepPrimAPI_MakeRevol_LastShape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeRevol_LastShape__SWIG_1")]
            public static extern IntPtr BRepPrimAPI_MakeRevol_LastShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeRevol_Revol")]
            public static extern IntPtr BRepPrimAPI_MakeRevol_Revol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeRevol_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakeRevol_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeRevolution_Revolution")]
            public static extern IntPtr BRepPrimAPI_MakeRevolution_Revolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeRevolution_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakeRevolution_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeSphere_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakeSphere_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeSphere_Sphere")]
            public static extern IntPtr BRepPrimAPI_MakeSphere_Sphere(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeSweep_FirstShape")]
            public static extern IntPtr BRepPrimAPI_MakeSweep_FirstShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeSweep_LastShape")]
            public static extern IntPtr BRepPrimAPI_MakeSweep_LastShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeSweep_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakeSweep_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeTorus_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakeTorus_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeTorus_Torus")]
            public static extern IntPtr BRepPrimAPI_MakeTorus_Torus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeWedge_SWIGUpcast")]
            public static extern IntPtr BRepPrimAPI_MakeWedge_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeWedge_Shell")]
            public static extern IntPtr BRepPrimAPI_MakeWedge_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeWedge_Solid")]
            public static extern IntPtr BRepPrimAPI_MakeWedge_Solid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrimAPI_MakeWedge_Wedge")]
            public static extern IntPtr BRepPrimAPI_MakeWedge_Wedge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_AddEdgeVertex__SWIG_0")]
            public static extern void BRepPrim_Builder_AddEdgeVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_AddEdgeVertex__SWIG_1")]
            public static extern void BRepPrim_Builder_AddEdgeVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_AddFaceWire")]
            public static extern void BRepPrim_Builder_AddFaceWire(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_AddShellFace")]
            public static extern void BRepPrim_Builder_AddShellFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_AddWireEdge")]
            public static extern void BRepPrim_Builder_AddWireEdge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_Builder")]
            public static extern IntPtr BRepPrim_Builder_Builder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_CompleteEdge")]
            public static extern void BRepPrim_Builder_CompleteEdge(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_CompleteFace")]
            public static extern void BRepPrim_Builder_CompleteFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_CompleteShell")]
            public static extern void BRepPrim_Builder_CompleteShell(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_CompleteWire")]
            public static extern void BRepPrim_Builder_CompleteWire(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_MakeDegeneratedEdge")]
            public static extern void BRepPrim_Builder_MakeDegeneratedEdge(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_MakeEdge__SWIG_0")]
            public static extern void BRepPrim_Builder_MakeEdge__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_MakeEdge__SWIG_1")]
            public static extern void BRepPrim_Builder_MakeEdge__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_MakeFace")]
            public static extern void BRepPrim_Builder_MakeFace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_MakeShell")]
            public static extern void BRepPrim_Builder_MakeShell(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_MakeVertex")]
            public static extern void BRepPrim_Builder_MakeVertex(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_MakeWire")]
            public static extern void BRepPrim_Builder_MakeWire(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_ReverseFace")]
            public static extern void BRepPrim_Builder_ReverseFace(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_SetPCurve__SWIG_0")]
            public static extern void BRepPrim_Builder_SetPCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_SetPCurve__SWIG_1")]
            public static extern void BRepPrim_Builder_SetPCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_SetPCurve__SWIG_2")]
            public static extern void BRepPrim_Builder_SetPCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Builder_SetParameters")]
            public static extern void BRepPrim_Builder_SetParameters(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Cone_SWIGUpcast")]
            public static extern IntPtr BRepPrim_Cone_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Cylinder_SWIGUpcast")]
            public static extern IntPtr BRepPrim_Cylinder_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_Axes")]
            public static extern IntPtr BRepPrim_GWedge_Axes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_Close")]
            public static extern void BRepPrim_GWedge_Close(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_Edge")]
            public static extern IntPtr BRepPrim_GWedge_Edge(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_Face")]
            public static extern IntPtr BRepPrim_GWedge_Face(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_GetX2Max")]
            public static extern double BRepPrim_GWedge_GetX2Max(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_GetX2Min")]
            public static extern double BRepPrim_GWedge_GetX2Min(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_GetXMax")]
            public static extern double BRepPrim_GWedge_GetXMax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_GetXMin")]
            public static extern double BRepPrim_GWedge_GetXMin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_GetYMax")]
            public static extern double BRepPrim_GWedge_GetYMax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_GetYMin")]
            public static extern double BRepPrim_GWedge_GetYMin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_GetZ2Max")]
            public static extern double BRepPrim_GWedge_GetZ2Max(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_GetZ2Min")]
            public static extern double BRepPrim_GWedge_GetZ2Min(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_GetZMax")]
            public static extern double BRepPrim_GWedge_GetZMax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_GetZMin")]
            public static extern double BRepPrim_GWedge_GetZMin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_HasEdge")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_GWedge_HasEdge(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_HasFace")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_GWedge_HasFace(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_HasVertex")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_GWedge_HasVertex(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_HasWire")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_GWedge_HasWire(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_IsInfinite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_GWedge_IsInfinite(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_Line")]
            public static extern IntPtr BRepPrim_GWedge_Line(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_Open")]
            public static extern void BRepPrim_GWedge_Open(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_Plane")]
            public static extern IntPtr BRepPrim_GWedge_Plane(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_Point")]
            public static extern IntPtr BRepPrim_GWedge_Point(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_Shell")]
            public static extern IntPtr BRepPrim_GWedge_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_Vertex")]
            public static extern IntPtr BRepPrim_GWedge_Vertex(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_GWedge_Wire")]
            public static extern IntPtr BRepPrim_GWedge_Wire(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_Angle__SWIG_0")]
            public static extern double BRepPrim_OneAxis_Angle__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_Angle__SWIG_1")]
            public static extern void BRepPrim_OneAxis_Angle__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_Axes__SWIG_0")]
            public static extern IntPtr BRepPrim_OneAxis_Axes__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_Axes__SWIG_1")]
            public static extern void BRepPrim_OneAxis_Axes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_AxisBottomVertex")]
            public static extern IntPtr BRepPrim_OneAxis_AxisBottomVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_AxisEdge")]
            public static extern IntPtr BRepPrim_OneAxis_AxisEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_AxisEndWire")]
            public static extern IntPtr BRepPrim_OneAxis_AxisEndWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_AxisStartWire")]
            public static extern IntPtr BRepPrim_OneAxis_AxisStartWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_AxisTopVertex")]
            public static extern IntPtr BRepPrim_OneAxis_AxisTopVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_BottomEdge")]
            public static extern IntPtr BRepPrim_OneAxis_BottomEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_BottomEndVertex")]
            public static extern IntPtr BRepPrim_OneAxis_BottomEndVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_BottomFace")]
            public static extern IntPtr BRepPrim_OneAxis_BottomFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_BottomStartVertex")]
            public static extern IntPtr BRepPrim_OneAxis_BottomStartVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_BottomWire")]
            public static extern IntPtr BRepPrim_OneAxis_BottomWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_EndBottomEdge")]
            public static extern IntPtr BRepPrim_OneAxis_EndBottomEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_EndEdge")]
            public static extern IntPtr BRepPrim_OneAxis_EndEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_EndFace")]
            public static extern IntPtr BRepPrim_OneAxis_EndFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_EndTopEdge")]
            public static extern IntPtr BRepPrim_OneAxis_EndTopEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_EndWire")]
            public static extern IntPtr BRepPrim_OneAxis_EndWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_HasBottom")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_OneAxis_HasBottom(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_HasSides")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_OneAxis_HasSides(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_HasTop")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_OneAxis_HasTop(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_LateralEndWire")]
            public static extern IntPtr BRepPrim_OneAxis_LateralEndWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_LateralFace")]
            public static extern IntPtr BRepPrim_OneAxis_LateralFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_LateralStartWire")]
            public static extern IntPtr BRepPrim_OneAxis_LateralStartWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_LateralWire")]
            public static extern IntPtr BRepPrim_OneAxis_LateralWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_MakeEmptyLateralFace")]
            public static extern IntPtr BRepPrim_OneAxis_MakeEmptyLateralFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_MakeEmptyMeridianEdge")]
            public static extern IntPtr BRepPrim_OneAxis_MakeEmptyMeridianEdge(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_MeridianClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_OneAxis_MeridianClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_MeridianOnAxis")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_OneAxis_MeridianOnAxis(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_MeridianValue")]
            public static extern IntPtr BRepPrim_OneAxis_MeridianValue(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_SetMeridianOffset__SWIG_0")]
            public static extern void BRepPrim_OneAxis_SetMeridianOffset__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_SetMeridianOffset__SWIG_1")]
            public static extern void BRepPrim_OneAxis_SetMeridianOffset__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_SetMeridianPCurve")]
            public static extern void BRepPrim_OneAxis_SetMeridianPCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_Shell")]
            public static extern IntPtr BRepPrim_OneAxis_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_StartBottomEdge")]
            public static extern IntPtr BRepPrim_OneAxis_StartBottomEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_StartEdge")]
            public static extern IntPtr BRepPrim_OneAxis_StartEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_StartFace")]
            public static extern IntPtr BRepPrim_OneAxis_StartFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_StartTopEdge")]
            public static extern IntPtr BRepPrim_OneAxis_StartTopEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_StartWire")]
            public static extern IntPtr BRepPrim_OneAxis_StartWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_TopEdge")]
            public static extern IntPtr BRepPrim_OneAxis_TopEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_TopEndVertex")]
            public static extern IntPtr BRepPrim_OneAxis_TopEndVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_TopFace")]
            public static extern IntPtr BRepPrim_OneAxis_TopFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_TopStartVertex")]
            public static extern IntPtr BRepPrim_OneAxis_TopStartVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_TopWire")]
            public static extern IntPtr BRepPrim_OneAxis_TopWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_VMaxInfinite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_OneAxis_VMaxInfinite(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_VMax__SWIG_0")]
            public static extern double BRepPrim_OneAxis_VMax__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_VMax__SWIG_1")]
            public static extern void BRepPrim_OneAxis_VMax__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_VMinInfinite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepPrim_OneAxis_VMinInfinite(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_VMin__SWIG_0")]
            public static extern double BRepPrim_OneAxis_VMin__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_OneAxis_VMin__SWIG_1")]
            public static extern void BRepPrim_OneAxis_VMin__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Revolution_SWIGUpcast")]
            public static extern IntPtr BRepPrim_Revolution_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Sphere_SWIGUpcast")]
            public static extern IntPtr BRepPrim_Sphere_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Torus_SWIGUpcast")]
            public static extern IntPtr BRepPrim_Torus_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepPrim_Wedge_SWIGUpcast")]
            public static extern IntPtr BRepPrim_Wedge_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepProj_Projection_Current")]
            public static extern IntPtr BRepProj_Projection_Current(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepProj_Projection_Init")]
            public static extern void BRepProj_Projection_Init(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepProj_Projection_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepProj_Projection_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepProj_Projection_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepProj_Projection_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepProj_Projection_Next")]
            public static extern void BRepProj_Projection_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepProj_Projection_Shape")]
            public static extern IntPtr BRepProj_Projection_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Prism_FirstShape__SWIG_0")]
            public static extern IntPtr BRepSweep_Prism_FirstShape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Prism_FirstShape__SWIG_1")]
            public static extern IntPtr BRepSweep_Prism_FirstShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Prism_GenIsUsed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepSweep_Prism_GenIsUsed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Prism_IsUsed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepSweep_Prism_IsUsed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Prism_LastShape__SWIG_0")]
            public static extern IntPtr BRepSweep_Prism_LastShape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Prism_LastShape__SWIG_1")]
            public static extern IntPtr BRepSweep_Prism_LastShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Prism_Shape__SWIG_0")]
            public static extern IntPtr BRepSweep_Prism_Shape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Prism_Shape__SWIG_1")]
            public static extern IntPtr BRepSweep_Prism_Shape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Prism_Vec")]
            public static extern IntPtr BRepSweep_Prism_Vec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Revol_Angle")]
            public static extern double BRepSweep_Revol_Angle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Revol_Axe")]
            public static extern IntPtr BRepSweep_Revol_Axe(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Revol_FirstShape__SWIG_0")]
            public static extern IntPtr BRepSweep_Revol_FirstShape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Revol_FirstShape__SWIG_1")]
            public static extern IntPtr BRepSweep_Revol_FirstShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Revol_IsUsed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepSweep_Revol_IsUsed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Revol_LastShape__SWIG_0")]
            public static extern IntPtr BRepSweep_Revol_LastShape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Revol_LastShape__SWIG_1")]
            public static extern IntPtr BRepSweep_Revol_LastShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Revol_Shape__SWIG_0")]
            public static extern IntPtr BRepSweep_Revol_Shape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepSweep_Revol_Shape__SWIG_1")]
            public static extern IntPtr BRepSweep_Revol_Shape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_AddUVBounds__SWIG_0")]
            public static extern void BRepTools_AddUVBounds__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_AddUVBounds__SWIG_1")]
            public static extern void BRepTools_AddUVBounds__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_AddUVBounds__SWIG_2")]
            public static extern void BRepTools_AddUVBounds__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Clean")]
            public static extern void BRepTools_Clean(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_CleanGeometry")]
            public static extern void BRepTools_CleanGeometry(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Compare__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Compare__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Compare__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Compare__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_DetectClosedness")]
            public static extern void BRepTools_DetectClosedness(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] ref bool jarg2, [MarshalAs(UnmanagedType.I1)] ref bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Dump")]
            public static extern void BRepTools_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_EvalAndUpdateTol")]
            public static extern double BRepTools_EvalAndUpdateTol(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_IsReallyClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_IsReallyClosed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Map3DEdges")]
            public static extern void BRepTools_Map3DEdges(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_Continuity")]
            public static extern int BRepTools_Modification_Continuity(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_DownCast")]
            public static extern IntPtr BRepTools_Modification_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_NewCurve")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Modification_NewCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_NewCurve2d")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Modification_NewCurve2d(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_NewParameter")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Modification_NewParameter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_NewPoint")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Modification_NewPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_NewPolygon")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Modification_NewPolygon(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_NewPolygonOnTriangulation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Modification_NewPolygonOnTriangulation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_NewSurface")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Modification_NewSurface(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5, [MarshalAs(UnmanagedType.I1)] ref bool jarg6, [MarshalAs(UnmanagedType.I1)] ref bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_NewTriangulation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Modification_NewTriangulation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_TypeOf")]
            public static extern IntPtr BRepTools_Modification_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modification_get_type_name")]
            public static extern string BRepTools_Modification_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modifier_Init")]
            public static extern void BRepTools_Modifier_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modifier_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Modifier_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modifier_IsMutableInput")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Modifier_IsMutableInput(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modifier_ModifiedShape")]
            public static extern IntPtr BRepTools_Modifier_ModifiedShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modifier_Perform__SWIG_0")]
            public static extern void BRepTools_Modifier_Perform__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modifier_Perform__SWIG_1")]
            public static extern void BRepTools_Modifier_Perform__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Modifier_SetMutableInput")]
            public static extern void BRepTools_Modifier_SetMutableInput(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_OuterWire")]
            public static extern IntPtr BRepTools_OuterWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_Apply__SWIG_0")]
            public static extern IntPtr BRepTools_ReShape_Apply__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_Apply__SWIG_1")]
            public static extern IntPtr BRepTools_ReShape_Apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_Clear")]
            public static extern void BRepTools_ReShape_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_CopyVertex__SWIG_0")]
            public static extern IntPtr BRepTools_ReShape_CopyVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_CopyVertex__SWIG_1")]
            public static extern IntPtr BRepTools_ReShape_CopyVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_CopyVertex__SWIG_2")]
            public static extern IntPtr BRepTools_ReShape_CopyVertex__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_DownCast")]
            public static extern IntPtr BRepTools_ReShape_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_IsNewShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_ReShape_IsNewShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_IsRecorded")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_ReShape_IsRecorded(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_ModeConsiderLocation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_ReShape_ModeConsiderLocation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_Remove")]
            public static extern void BRepTools_ReShape_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_Replace")]
            public static extern void BRepTools_ReShape_Replace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_Status__SWIG_0")]
            public static extern int BRepTools_ReShape_Status__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_Status__SWIG_1")]
            public static extern int BRepTools_ReShape_Status__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_TypeOf")]
            public static extern IntPtr BRepTools_ReShape_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_Value")]
            public static extern IntPtr BRepTools_ReShape_Value(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_ReShape_get_type_name")]
            public static extern string BRepTools_ReShape_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Read__SWIG_0")]
            public static extern void BRepTools_Read__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Read__SWIG_1")]
            public static extern void BRepTools_Read__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Read__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Read__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Read__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Read__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_RemoveUnusedPCurves")]
            public static extern void BRepTools_RemoveUnusedPCurves(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Triangulation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Triangulation(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_TrsfModification_DownCast")]
            public static extern IntPtr BRepTools_TrsfModification_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_TrsfModification_Trsf")]
            public static extern IntPtr BRepTools_TrsfModification_Trsf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_TrsfModification_TypeOf")]
            public static extern IntPtr BRepTools_TrsfModification_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_TrsfModification_get_type_name")]
            public static extern string BRepTools_TrsfModification_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_UVBounds__SWIG_0")]
            public static extern void BRepTools_UVBounds__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_UVBounds__SWIG_1")]
            public static extern void BRepTools_UVBounds__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_UVBounds__SWIG_2")]
            public static extern void BRepTools_UVBounds__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_UpdateFaceUVPoints")]
            public static extern void BRepTools_UpdateFaceUVPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Update__SWIG_0")]
            public static extern void BRepTools_Update__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Update__SWIG_1")]
            public static extern void BRepTools_Update__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Update__SWIG_2")]
            public static extern void BRepTools_Update__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Update__SWIG_3")]
            public static extern void BRepTools_Update__SWIG_3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Update__SWIG_4")]
            public static extern void BRepTools_Update__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Update__SWIG_5")]
            public static extern void BRepTools_Update__SWIG_5(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Update__SWIG_6")]
            public static extern void BRepTools_Update__SWIG_6(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Update__SWIG_7")]
            public static extern void BRepTools_Update__SWIG_7(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Update__SWIG_8")]
            public static extern void BRepTools_Update__SWIG_8(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Write__SWIG_0")]
            public static extern void BRepTools_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Write__SWIG_1")]
            public static extern void BRepTools_Write__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Write__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Write__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRepTools_Write__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRepTools_Write__SWIG_3(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_Continuity__SWIG_0")]
            public static extern void BRep_Builder_Continuity__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_Continuity__SWIG_1")]
            public static extern void BRep_Builder_Continuity__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_Degenerated")]
            public static extern void BRep_Builder_Degenerated(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeEdge__SWIG_0")]
            public static extern void BRep_Builder_MakeEdge__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeEdge__SWIG_1")]
            public static extern void BRep_Builder_MakeEdge__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeEdge__SWIG_2")]
            public static extern void BRep_Builder_MakeEdge__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeEdge__SWIG_3")]
            public static extern void BRep_Builder_MakeEdge__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeEdge__SWIG_4")]
            public static extern void BRep_Builder_MakeEdge__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeEdge__SWIG_5")]
            public static extern void BRep_Builder_MakeEdge__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeFace__SWIG_0")]
            public static extern void BRep_Builder_MakeFace__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeFace__SWIG_1")]
            public static extern void BRep_Builder_MakeFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeFace__SWIG_2")]
            public static extern void BRep_Builder_MakeFace__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeFace__SWIG_3")]
            public static extern void BRep_Builder_MakeFace__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeVertex__SWIG_0")]
            public static extern void BRep_Builder_MakeVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_MakeVertex__SWIG_1")]
            public static extern void BRep_Builder_MakeVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_NaturalRestriction")]
            public static extern void BRep_Builder_NaturalRestriction(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_Range__SWIG_0")]
            public static extern void BRep_Builder_Range__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_Range__SWIG_1")]
            public static extern void BRep_Builder_Range__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_Range__SWIG_2")]
            public static extern void BRep_Builder_Range__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_Range__SWIG_3")]
            public static extern void BRep_Builder_Range__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_SWIGUpcast")]
            public static extern IntPtr BRep_Builder_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_SameParameter")]
            public static extern void BRep_Builder_SameParameter(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_SameRange")]
            public static extern void BRep_Builder_SameRange(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_Transfert__SWIG_0")]
            public static extern void BRep_Builder_Transfert__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_Transfert__SWIG_1")]
            public static extern void BRep_Builder_Transfert__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_0")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_1")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_10")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_11")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_12")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_13")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_14")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_15")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_16")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_17")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_18")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_18(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_2")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_3")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_4")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_5")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_6")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_7")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, double jarg7, HandleRef jarg8, HandleRef jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_8")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateEdge__SWIG_9")]
            public static extern void BRep_Builder_UpdateEdge__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateFace__SWIG_0")]
            public static extern void BRep_Builder_UpdateFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateFace__SWIG_1")]
            public static extern void BRep_Builder_UpdateFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateFace__SWIG_2")]
            public static extern void BRep_Builder_UpdateFace__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateVertex__SWIG_0")]
            public static extern void BRep_Builder_UpdateVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateVertex__SWIG_1")]
            public static extern void BRep_Builder_UpdateVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateVertex__SWIG_2")]
            public static extern void BRep_Builder_UpdateVertex__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateVertex__SWIG_3")]
            public static extern void BRep_Builder_UpdateVertex__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateVertex__SWIG_4")]
            public static extern void BRep_Builder_UpdateVertex__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Builder_UpdateVertex__SWIG_5")]
            public static extern void BRep_Builder_UpdateVertex__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Continuity__SWIG_0")]
            public static extern int BRep_Tool_Continuity__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Continuity__SWIG_1")]
            public static extern int BRep_Tool_Continuity__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_CurveOnPlane")]
            public static extern IntPtr BRep_Tool_CurveOnPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_CurveOnSurface__SWIG_0")]
            public static extern IntPtr BRep_Tool_CurveOnSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_CurveOnSurface__SWIG_1")]
            public static extern IntPtr BRep_Tool_CurveOnSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_CurveOnSurface__SWIG_2")]
            public static extern IntPtr BRep_Tool_CurveOnSurface__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_CurveOnSurface__SWIG_3")]
            public static extern IntPtr BRep_Tool_CurveOnSurface__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_CurveOnSurface__SWIG_4")]
            public static extern void BRep_Tool_CurveOnSurface__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_CurveOnSurface__SWIG_5")]
            public static extern void BRep_Tool_CurveOnSurface__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5, ref double jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Curve__SWIG_0")]
            public static extern IntPtr BRep_Tool_Curve__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Curve__SWIG_1")]
            public static extern IntPtr BRep_Tool_Curve__SWIG_1(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Degenerated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_Degenerated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_HasContinuity__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_HasContinuity__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_HasContinuity__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_HasContinuity__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_HasContinuity__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_HasContinuity__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_IsClosed__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_IsClosed__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_IsClosed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_IsClosed__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_IsClosed__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_IsClosed__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_IsClosed__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_IsClosed__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_IsGeometric")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_IsGeometric(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_MaxContinuity")]
            public static extern int BRep_Tool_MaxContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_MaxTolerance")]
            public static extern double BRep_Tool_MaxTolerance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_NaturalRestriction")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_NaturalRestriction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Parameter__SWIG_0")]
            public static extern double BRep_Tool_Parameter__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Parameter__SWIG_1")]
            public static extern double BRep_Tool_Parameter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Parameter__SWIG_2")]
            public static extern double BRep_Tool_Parameter__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Parameters")]
            public static extern IntPtr BRep_Tool_Parameters(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Pnt")]
            public static extern IntPtr BRep_Tool_Pnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Polygon3D")]
            public static extern IntPtr BRep_Tool_Polygon3D(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_PolygonOnSurface__SWIG_0")]
            public static extern IntPtr BRep_Tool_PolygonOnSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_PolygonOnSurface__SWIG_1")]
            public static extern IntPtr BRep_Tool_PolygonOnSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_PolygonOnSurface__SWIG_2")]
            public static extern void BRep_Tool_PolygonOnSurface__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_PolygonOnSurface__SWIG_3")]
            public static extern void BRep_Tool_PolygonOnSurface__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_PolygonOnTriangulation__SWIG_0")]
            public static extern IntPtr BRep_Tool_PolygonOnTriangulation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_PolygonOnTriangulation__SWIG_1")]
            public static extern void BRep_Tool_PolygonOnTriangulation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_PolygonOnTriangulation__SWIG_2")]
            public static extern void BRep_Tool_PolygonOnTriangulation__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Range__SWIG_0")]
            public static extern void BRep_Tool_Range__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Range__SWIG_1")]
            public static extern void BRep_Tool_Range__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Range__SWIG_2")]
            public static extern void BRep_Tool_Range__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_SameParameter")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_SameParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_SameRange")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool BRep_Tool_SameRange(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_SetUVPoints__SWIG_0")]
            public static extern void BRep_Tool_SetUVPoints__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_SetUVPoints__SWIG_1")]
            public static extern void BRep_Tool_SetUVPoints__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Surface__SWIG_0")]
            public static extern IntPtr BRep_Tool_Surface__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Surface__SWIG_1")]
            public static extern IntPtr BRep_Tool_Surface__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Tolerance__SWIG_0")]
            public static extern double BRep_Tool_Tolerance__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Tolerance__SWIG_1")]
            public static extern double BRep_Tool_Tolerance__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Tolerance__SWIG_2")]
            public static extern double BRep_Tool_Tolerance__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_Triangulation")]
            public static extern IntPtr BRep_Tool_Triangulation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_UVPoints__SWIG_0")]
            public static extern void BRep_Tool_UVPoints__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_BRep_Tool_UVPoints__SWIG_1")]
            public static extern void BRep_Tool_UVPoints__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Assign")]
            public static extern IntPtr Bnd_Array1OfBox_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_ChangeFirst")]
            public static extern IntPtr Bnd_Array1OfBox_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_ChangeLast")]
            public static extern IntPtr Bnd_Array1OfBox_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_ChangeValue")]
            public static extern IntPtr Bnd_Array1OfBox_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Init")]
            public static extern void Bnd_Array1OfBox_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Array1OfBox_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Array1OfBox_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Array1OfBox_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Iterator_ChangeValue")]
            public static extern IntPtr Bnd_Array1OfBox_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Array1OfBox_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Iterator_Next")]
            public static extern void Bnd_Array1OfBox_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Iterator_Value")]
            public static extern IntPtr Bnd_Array1OfBox_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Length")]
            public static extern int Bnd_Array1OfBox_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Lower")]
            public static extern int Bnd_Array1OfBox_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Move")]
            public static extern IntPtr Bnd_Array1OfBox_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Resize")]
            public static extern void Bnd_Array1OfBox_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_SetValue")]
            public static extern void Bnd_Array1OfBox_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Size")]
            public static extern int Bnd_Array1OfBox_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Upper")]
            public static extern int Bnd_Array1OfBox_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Array1OfBox_Value")]
            public static extern IntPtr Bnd_Array1OfBox_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_BoundSortBox_Add")]
            public static extern void Bnd_BoundSortBox_Add(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_BoundSortBox_Compare__SWIG_0")]
            public static extern IntPtr Bnd_BoundSortBox_Compare__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_BoundSortBox_Compare__SWIG_1")]
            public static extern IntPtr Bnd_BoundSortBox_Compare__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_BoundSortBox_Destroy")]
            public static extern void Bnd_BoundSortBox_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_BoundSortBox_Dump")]
            public static extern void Bnd_BoundSortBox_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_BoundSortBox_Initialize__SWIG_0")]
            public static extern void Bnd_BoundSortBox_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_BoundSortBox_Initialize__SWIG_1")]
            public static extern void Bnd_BoundSortBox_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_BoundSortBox_Initialize__SWIG_2")]
            public static extern void Bnd_BoundSortBox_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Add__SWIG_0")]
            public static extern void Bnd_Box2d_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Add__SWIG_1")]
            public static extern void Bnd_Box2d_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Add__SWIG_2")]
            public static extern void Bnd_Box2d_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Add__SWIG_3")]
            public static extern void Bnd_Box2d_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Dump")]
            public static extern void Bnd_Box2d_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Enlarge")]
            public static extern void Bnd_Box2d_Enlarge(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Get")]
            public static extern void Bnd_Box2d_Get(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_GetGap")]
            public static extern double Bnd_Box2d_GetGap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_IsOpenXmax")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box2d_IsOpenXmax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_IsOpenXmin")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box2d_IsOpenXmin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_IsOpenYmax")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box2d_IsOpenYmax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_IsOpenYmin")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box2d_IsOpenYmin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_IsOut__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box2d_IsOut__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_IsOut__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box2d_IsOut__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_IsOut__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box2d_IsOut__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_IsOut__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box2d_IsOut__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_IsVoid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box2d_IsVoid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_IsWhole")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box2d_IsWhole(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_MakeCopy")]
            public static extern IntPtr Bnd_Box2d_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_OpenXmax")]
            public static extern void Bnd_Box2d_OpenXmax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_OpenXmin")]
            public static extern void Bnd_Box2d_OpenXmin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_OpenYmax")]
            public static extern void Bnd_Box2d_OpenYmax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_OpenYmin")]
            public static extern void Bnd_Box2d_OpenYmin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_SetGap")]
            public static extern void Bnd_Box2d_SetGap(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_SetVoid")]
            public static extern void Bnd_Box2d_SetVoid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_SetWhole")]
            public static extern void Bnd_Box2d_SetWhole(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Set__SWIG_0")]
            public static extern void Bnd_Box2d_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Set__SWIG_1")]
            public static extern void Bnd_Box2d_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_SquareExtent")]
            public static extern double Bnd_Box2d_SquareExtent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Transformed")]
            public static extern IntPtr Bnd_Box2d_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Update__SWIG_0")]
            public static extern void Bnd_Box2d_Update__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box2d_Update__SWIG_1")]
            public static extern void Bnd_Box2d_Update__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Add__SWIG_0")]
            public static extern void Bnd_Box_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Add__SWIG_1")]
            public static extern void Bnd_Box_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Add__SWIG_2")]
            public static extern void Bnd_Box_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Add__SWIG_3")]
            public static extern void Bnd_Box_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_CornerMax")]
            public static extern IntPtr Bnd_Box_CornerMax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_CornerMin")]
            public static extern IntPtr Bnd_Box_CornerMin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Distance")]
            public static extern double Bnd_Box_Distance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Dump")]
            public static extern void Bnd_Box_Dump(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_DumpJson__SWIG_0")]
            public static extern void Bnd_Box_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_DumpJson__SWIG_1")]
            public static extern void Bnd_Box_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Enlarge")]
            public static extern void Bnd_Box_Enlarge(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_FinitePart")]
            public static extern IntPtr Bnd_Box_FinitePart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Get")]
            public static extern void Bnd_Box_Get(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_GetGap")]
            public static extern double Bnd_Box_GetGap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_HasFinitePart")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_HasFinitePart(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOpen")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOpen(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOpenXmax")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOpenXmax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOpenXmin")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOpenXmin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOpenYmax")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOpenYmax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOpenYmin")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOpenYmin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOpenZmax")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOpenZmax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOpenZmin")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOpenZmin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOut__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOut__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOut__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOut__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOut__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOut__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOut__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOut__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOut__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOut__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOut__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOut__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsOut__SWIG_6")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsOut__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsThin")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsThin(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsVoid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsVoid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsWhole")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsWhole(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsXThin")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsXThin(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsYThin")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsYThin(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_IsZThin")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Bnd_Box_IsZThin(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_MakeCopy")]
            public static extern IntPtr Bnd_Box_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_OpenXmax")]
            public static extern void Bnd_Box_OpenXmax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_OpenXmin")]
            public static extern void Bnd_Box_OpenXmin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_OpenYmax")]
            public static extern void Bnd_Box_OpenYmax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_OpenYmin")]
            public static extern void Bnd_Box_OpenYmin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_OpenZmax")]
            public static extern void Bnd_Box_OpenZmax(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_OpenZmin")]
            public static extern void Bnd_Box_OpenZmin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_SetGap")]
            public static extern void Bnd_Box_SetGap(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_SetVoid")]
            public static extern void Bnd_Box_SetVoid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_SetWhole")]
            public static extern void Bnd_Box_SetWhole(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Set__SWIG_0")]
            public static extern void Bnd_Box_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Set__SWIG_1")]
            public static extern void Bnd_Box_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_SquareExtent")]
            public static extern double Bnd_Box_SquareExtent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Transformed")]
            public static extern IntPtr Bnd_Box_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Update__SWIG_0")]
            public static extern void Bnd_Box_Update__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_Box_Update__SWIG_1")]
            public static extern void Bnd_Box_Update__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_HArray1OfBox_Array1")]
            public static extern IntPtr Bnd_HArray1OfBox_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_HArray1OfBox_ChangeArray1")]
            public static extern IntPtr Bnd_HArray1OfBox_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_HArray1OfBox_ChangeValue")]
            public static extern IntPtr Bnd_HArray1OfBox_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_HArray1OfBox_DownCast")]
            public static extern IntPtr Bnd_HArray1OfBox_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_HArray1OfBox_Length")]
            public static extern int Bnd_HArray1OfBox_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_HArray1OfBox_Lower")]
            public static extern int Bnd_HArray1OfBox_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_HArray1OfBox_SetValue")]
            public static extern void Bnd_HArray1OfBox_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_HArray1OfBox_Size")]
            public static extern int Bnd_HArray1OfBox_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_HArray1OfBox_TypeOf")]
            public static extern IntPtr Bnd_HArray1OfBox_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_HArray1OfBox_Upper")]
            public static extern int Bnd_HArray1OfBox_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Bnd_HArray1OfBox_Value")]
            public static extern IntPtr Bnd_HArray1OfBox_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_CanClose")]
            public static extern int CDF_Application_CanClose(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_CanRetrieve__SWIG_0")]
            public static extern int CDF_Application_CanRetrieve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_CanRetrieve__SWIG_1")]
            public static extern int CDF_Application_CanRetrieve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_Close")]
            public static extern void CDF_Application_Close(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_DownCast")]
            public static extern IntPtr CDF_Application_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_Format")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDF_Application_Format(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_GetRetrieveStatus")]
            public static extern int CDF_Application_GetRetrieveStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_Load")]
            public static extern IntPtr CDF_Application_Load(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_Open")]
            public static extern void CDF_Application_Open(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_Read")]
            public static extern IntPtr CDF_Application_Read(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_ReaderFromFormat")]
            public static extern IntPtr CDF_Application_ReaderFromFormat(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_Retrieve__SWIG_0")]
            public static extern IntPtr CDF_Application_Retrieve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_Retrieve__SWIG_1")]
            public static extern IntPtr CDF_Application_Retrieve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_Retrieve__SWIG_2")]
            public static extern IntPtr CDF_Application_Retrieve__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_Retrieve__SWIG_3")]
            public static extern IntPtr CDF_Application_Retrieve__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_TypeOf")]
            public static extern IntPtr CDF_Application_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_WriterFromFormat")]
            public static extern IntPtr CDF_Application_WriterFromFormat(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDF_Application_get_type_name")]
            public static extern string CDF_Application_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Application_BeginOfUpdate")]
            public static extern void CDM_Application_BeginOfUpdate(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Application_DownCast")]
            public static extern IntPtr CDM_Application_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Application_EndOfUpdate")]
            public static extern void CDM_Application_EndOfUpdate(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Application_Name")]
            public static extern IntPtr CDM_Application_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Application_Resources")]
            public static extern IntPtr CDM_Application_Resources(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Application_TypeOf")]
            public static extern IntPtr CDM_Application_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Application_Version")]
            public static extern IntPtr CDM_Application_Version(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Application_get_type_name")]
            public static extern string CDM_Application_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_AddComment")]
            public static extern void CDM_Document_AddComment(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Application")]
            public static extern IntPtr CDM_Document_Application(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_CanClose")]
            public static extern int CDM_Document_CanClose(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_CanCloseReference")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_CanCloseReference(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_ChangeStorageFormatVersion")]
            public static extern void CDM_Document_ChangeStorageFormatVersion(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Close")]
            public static extern void CDM_Document_Close(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_CloseReference")]
            public static extern void CDM_Document_CloseReference(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Comments")]
            public static extern void CDM_Document_Comments(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_CopyReference")]
            public static extern int CDM_Document_CopyReference(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_CreateReference__SWIG_0")]
            public static extern int CDM_Document_CreateReference__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_CreateReference__SWIG_1")]
            public static extern void CDM_Document_CreateReference__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_CreateReference__SWIG_2")]
            public static extern int CDM_Document_CreateReference__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_DeepReferences")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_DeepReferences(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Description")]
            public static extern IntPtr CDM_Document_Description(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Document")]
            public static extern IntPtr CDM_Document_Document(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_DownCast")]
            public static extern IntPtr CDM_Document_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Extensions")]
            public static extern void CDM_Document_Extensions(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_FileExtension")]
            public static extern IntPtr CDM_Document_FileExtension(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_FindDescription")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_FindDescription(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_FindFileExtension")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_FindFileExtension(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_FindFromPresentation")]
            public static extern IntPtr CDM_Document_FindFromPresentation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_FindPresentation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_FindPresentation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Folder")]
            public static extern IntPtr CDM_Document_Folder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_FromReferencesNumber")]
            public static extern int CDM_Document_FromReferencesNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_GetAlternativeDocument")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_GetAlternativeDocument(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_HasRequestedFolder")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_HasRequestedFolder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_HasRequestedPreviousVersion")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_HasRequestedPreviousVersion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_IsInSession")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_IsInSession(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_IsModified")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_IsModified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_IsOpened__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_IsOpened__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_IsOpened__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_IsOpened__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_IsReadOnly__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_IsReadOnly__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_IsReadOnly__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_IsReadOnly__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_IsStored__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_IsStored__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_IsStored__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_IsStored__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_IsUpToDate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_IsUpToDate(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_LoadResources")]
            public static extern void CDM_Document_LoadResources(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_MetaData")]
            public static extern IntPtr CDM_Document_MetaData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Modifications")]
            public static extern int CDM_Document_Modifications(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Modify")]
            public static extern void CDM_Document_Modify(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Name")]
            public static extern IntPtr CDM_Document_Name(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Open")]
            public static extern void CDM_Document_Open(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Print")]
            public static extern IntPtr CDM_Document_Print(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_ReferenceCounter")]
            public static extern int CDM_Document_ReferenceCounter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_RemoveAllReferences")]
            public static extern void CDM_Document_RemoveAllReferences(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_RemoveReference")]
            public static extern void CDM_Document_RemoveReference(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_RequestedComment")]
            public static extern IntPtr CDM_Document_RequestedComment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_RequestedFolder")]
            public static extern IntPtr CDM_Document_RequestedFolder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_RequestedName")]
            public static extern IntPtr CDM_Document_RequestedName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_RequestedPreviousVersion")]
            public static extern IntPtr CDM_Document_RequestedPreviousVersion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_SetComment")]
            public static extern void CDM_Document_SetComment(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_SetComments")]
            public static extern void CDM_Document_SetComments(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_SetIsReadOnly")]
            public static extern void CDM_Document_SetIsReadOnly(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_SetIsUpToDate")]
            public static extern void CDM_Document_SetIsUpToDate(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_SetMetaData")]
            public static extern void CDM_Document_SetMetaData(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_SetModifications")]
            public static extern void CDM_Document_SetModifications(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_SetReferenceCounter")]
            public static extern void CDM_Document_SetReferenceCounter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_SetRequestedComment")]
            public static extern void CDM_Document_SetRequestedComment(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_SetRequestedFolder")]
            public static extern void CDM_Document_SetRequestedFolder(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_SetRequestedName")]
            public static extern void CDM_Document_SetRequestedName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_SetRequestedPreviousVersion")]
            public static extern void CDM_Document_SetRequestedPreviousVersion(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_ShallowReferences")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_ShallowReferences(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_StorageFormat")]
            public static extern IntPtr CDM_Document_StorageFormat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_StorageFormatVersion")]
            public static extern int CDM_Document_StorageFormatVersion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_StorageVersion")]
            public static extern int CDM_Document_StorageVersion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_ToReferencesNumber")]
            public static extern int CDM_Document_ToReferencesNumber(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_TypeOf")]
            public static extern IntPtr CDM_Document_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_UnModify")]
            public static extern void CDM_Document_UnModify(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_UnsetIsReadOnly")]
            public static extern void CDM_Document_UnsetIsReadOnly(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_UnsetIsStored")]
            public static extern void CDM_Document_UnsetIsStored(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_UnsetRequestedPreviousVersion")]
            public static extern void CDM_Document_UnsetRequestedPreviousVersion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_UpdateFromDocuments")]
            public static extern void CDM_Document_UpdateFromDocuments(HandleRef jarg1, IntPtr jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Update__SWIG_0")]
            public static extern void CDM_Document_Update__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, IntPtr jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Update__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_Document_Update__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_Update__SWIG_2")]
            public static extern void CDM_Document_Update__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_Document_get_type_name")]
            public static extern string CDM_Document_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_Document")]
            public static extern IntPtr CDM_MetaData_Document(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_DownCast")]
            public static extern IntPtr CDM_MetaData_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_FileName")]
            public static extern IntPtr CDM_MetaData_FileName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_Folder")]
            public static extern IntPtr CDM_MetaData_Folder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_HasVersion")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_MetaData_HasVersion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_IsReadOnly")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_MetaData_IsReadOnly(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_IsRetrieved")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool CDM_MetaData_IsRetrieved(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_LookUp__SWIG_0")]
            public static extern IntPtr CDM_MetaData_LookUp__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_LookUp__SWIG_1")]
            public static extern IntPtr CDM_MetaData_LookUp__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_Name")]
            public static extern IntPtr CDM_MetaData_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_Path")]
            public static extern IntPtr CDM_MetaData_Path(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_Print")]
            public static extern IntPtr CDM_MetaData_Print(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_SetIsReadOnly")]
            public static extern void CDM_MetaData_SetIsReadOnly(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_TypeOf")]
            public static extern IntPtr CDM_MetaData_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_UnsetDocument")]
            public static extern void CDM_MetaData_UnsetDocument(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_UnsetIsReadOnly")]
            public static extern void CDM_MetaData_UnsetIsReadOnly(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_Version")]
            public static extern IntPtr CDM_MetaData_Version(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_CDM_MetaData_get_type_name")]
            public static extern string CDM_MetaData_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_D3DHost_GraphicDriver_DownCast")]
            public static extern IntPtr D3DHost_GraphicDriver_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_D3DHost_GraphicDriver_TypeOf")]
            public static extern IntPtr D3DHost_GraphicDriver_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_D3DHost_GraphicDriver_get_type_name")]
            public static extern string D3DHost_GraphicDriver_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_D3DHost_View_D3dColorSurface")]
            public static extern IntPtr D3DHost_View_D3dColorSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_D3DHost_View_DownCast")]
            public static extern IntPtr D3DHost_View_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_D3DHost_View_TypeOf")]
            public static extern IntPtr D3DHost_View_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_AdjustPeriodic")]
            public static extern void ElCLib_AdjustPeriodic(double jarg1, double jarg2, double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleD1__SWIG_0")]
            public static extern void ElCLib_CircleD1__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleD1__SWIG_1")]
            public static extern void ElCLib_CircleD1__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleD2__SWIG_0")]
            public static extern void ElCLib_CircleD2__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleD2__SWIG_1")]
            public static extern void ElCLib_CircleD2__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleD3__SWIG_0")]
            public static extern void ElCLib_CircleD3__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleD3__SWIG_1")]
            public static extern void ElCLib_CircleD3__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleDN__SWIG_0")]
            public static extern IntPtr ElCLib_CircleDN__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleDN__SWIG_1")]
            public static extern IntPtr ElCLib_CircleDN__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleParameter__SWIG_0")]
            public static extern double ElCLib_CircleParameter__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleParameter__SWIG_1")]
            public static extern double ElCLib_CircleParameter__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleValue__SWIG_0")]
            public static extern IntPtr ElCLib_CircleValue__SWIG_0(double jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_CircleValue__SWIG_1")]
            public static extern IntPtr ElCLib_CircleValue__SWIG_1(double jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D1__SWIG_0")]
            public static extern void ElCLib_D1__SWIG_0(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D1__SWIG_1")]
            public static extern void ElCLib_D1__SWIG_1(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D1__SWIG_2")]
            public static extern void ElCLib_D1__SWIG_2(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D1__SWIG_3")]
            public static extern void ElCLib_D1__SWIG_3(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D1__SWIG_4")]
            public static extern void ElCLib_D1__SWIG_4(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D1__SWIG_5")]
            public static extern void ElCLib_D1__SWIG_5(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D1__SWIG_6")]
            public static extern void ElCLib_D1__SWIG_6(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D1__SWIG_7")]
            public static extern void ElCLib_D1__SWIG_7(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D1__SWIG_8")]
            public static extern void ElCLib_D1__SWIG_8(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D1__SWIG_9")]
            public static extern void ElCLib_D1__SWIG_9(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D2__SWIG_0")]
            public static extern void ElCLib_D2__SWIG_0(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D2__SWIG_1")]
            public static extern void ElCLib_D2__SWIG_1(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D2__SWIG_2")]
            public static extern void ElCLib_D2__SWIG_2(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D2__SWIG_3")]
            public static extern void ElCLib_D2__SWIG_3(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D2__SWIG_4")]
            public static extern void ElCLib_D2__SWIG_4(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D2__SWIG_5")]
            public static extern void ElCLib_D2__SWIG_5(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D2__SWIG_6")]
            public static extern void ElCLib_D2__SWIG_6(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D2__SWIG_7")]
            public static extern void ElCLib_D2__SWIG_7(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D3__SWIG_0")]
            public static extern void ElCLib_D3__SWIG_0(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D3__SWIG_1")]
            public static extern void ElCLib_D3__SWIG_1(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D3__SWIG_2")]
            public static extern void ElCLib_D3__SWIG_2(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D3__SWIG_3")]
            public static extern void ElCLib_D3__SWIG_3(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D3__SWIG_4")]
            public static extern void ElCLib_D3__SWIG_4(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_D3__SWIG_5")]
            public static extern void ElCLib_D3__SWIG_5(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_DN__SWIG_0")]
            public static extern IntPtr ElCLib_DN__SWIG_0(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_DN__SWIG_1")]
            public static extern IntPtr ElCLib_DN__SWIG_1(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_DN__SWIG_2")]
            public static extern IntPtr ElCLib_DN__SWIG_2(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_DN__SWIG_3")]
            public static extern IntPtr ElCLib_DN__SWIG_3(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_DN__SWIG_4")]
            public static extern IntPtr ElCLib_DN__SWIG_4(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_DN__SWIG_5")]
            public static extern IntPtr ElCLib_DN__SWIG_5(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_DN__SWIG_6")]
            public static extern IntPtr ElCLib_DN__SWIG_6(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_DN__SWIG_7")]
            public static extern IntPtr ElCLib_DN__SWIG_7(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_DN__SWIG_8")]
            public static extern IntPtr ElCLib_DN__SWIG_8(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_DN__SWIG_9")]
            public static extern IntPtr ElCLib_DN__SWIG_9(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseD1__SWIG_0")]
            public static extern void ElCLib_EllipseD1__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseD1__SWIG_1")]
            public static extern void ElCLib_EllipseD1__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseD2__SWIG_0")]
            public static extern void ElCLib_EllipseD2__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseD2__SWIG_1")]
            public static extern void ElCLib_EllipseD2__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseD3__SWIG_0")]
            public static extern void ElCLib_EllipseD3__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseD3__SWIG_1")]
            public static extern void ElCLib_EllipseD3__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseDN__SWIG_0")]
            public static extern IntPtr ElCLib_EllipseDN__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseDN__SWIG_1")]
            public static extern IntPtr ElCLib_EllipseDN__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseParameter__SWIG_0")]
            public static extern double ElCLib_EllipseParameter__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseParameter__SWIG_1")]
            public static extern double ElCLib_EllipseParameter__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseValue__SWIG_0")]
            public static extern IntPtr ElCLib_EllipseValue__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_EllipseValue__SWIG_1")]
            public static extern IntPtr ElCLib_EllipseValue__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaD1__SWIG_0")]
            public static extern void ElCLib_HyperbolaD1__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaD1__SWIG_1")]
            public static extern void ElCLib_HyperbolaD1__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaD2__SWIG_0")]
            public static extern void ElCLib_HyperbolaD2__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaD2__SWIG_1")]
            public static extern void ElCLib_HyperbolaD2__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaD3__SWIG_0")]
            public static extern void ElCLib_HyperbolaD3__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaD3__SWIG_1")]
            public static extern void ElCLib_HyperbolaD3__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaDN__SWIG_0")]
            public static extern IntPtr ElCLib_HyperbolaDN__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaDN__SWIG_1")]
            public static extern IntPtr ElCLib_HyperbolaDN__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaParameter__SWIG_0")]
            public static extern double ElCLib_HyperbolaParameter__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaParameter__SWIG_1")]
            public static extern double ElCLib_HyperbolaParameter__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaValue__SWIG_0")]
            public static extern IntPtr ElCLib_HyperbolaValue__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_HyperbolaValue__SWIG_1")]
            public static extern IntPtr ElCLib_HyperbolaValue__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_InPeriod")]
            public static extern double ElCLib_InPeriod(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_LineD1__SWIG_0")]
            public static extern void ElCLib_LineD1__SWIG_0(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_LineD1__SWIG_1")]
            public static extern void ElCLib_LineD1__SWIG_1(double jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_LineDN__SWIG_0")]
            public static extern IntPtr ElCLib_LineDN__SWIG_0(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_LineDN__SWIG_1")]
            public static extern IntPtr ElCLib_LineDN__SWIG_1(double jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_LineParameter__SWIG_0")]
            public static extern double ElCLib_LineParameter__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_LineParameter__SWIG_1")]
            public static extern double ElCLib_LineParameter__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_LineValue__SWIG_0")]
            public static extern IntPtr ElCLib_LineValue__SWIG_0(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_LineValue__SWIG_1")]
            public static extern IntPtr ElCLib_LineValue__SWIG_1(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_ParabolaD1__SWIG_0")]
            public static extern void ElCLib_ParabolaD1__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_ParabolaD1__SWIG_1")]
            public static extern void ElCLib_ParabolaD1__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_ParabolaD2__SWIG_0")]
            public static extern void ElCLib_ParabolaD2__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_ParabolaD2__SWIG_1")]
            public static extern void ElCLib_ParabolaD2__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_ParabolaDN__SWIG_0")]
            public static extern IntPtr ElCLib_ParabolaDN__SWIG_0(double jarg1, HandleRef jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_ParabolaDN__SWIG_1")]
            public static extern IntPtr ElCLib_ParabolaDN__SWIG_1(double jarg1, HandleRef jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_ParabolaParameter__SWIG_0")]
            public static extern double ElCLib_ParabolaParameter__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_ParabolaParameter__SWIG_1")]
            public static extern double ElCLib_ParabolaParameter__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_ParabolaValue__SWIG_0")]
            public static extern IntPtr ElCLib_ParabolaValue__SWIG_0(double jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_ParabolaValue__SWIG_1")]
            public static extern IntPtr ElCLib_ParabolaValue__SWIG_1(double jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Parameter__SWIG_0")]
            public static extern double ElCLib_Parameter__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Parameter__SWIG_1")]
            public static extern double ElCLib_Parameter__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Parameter__SWIG_2")]
            public static extern double ElCLib_Parameter__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Parameter__SWIG_3")]
            public static extern double ElCLib_Parameter__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Parameter__SWIG_4")]
            public static extern double ElCLib_Parameter__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Parameter__SWIG_5")]
            public static extern double ElCLib_Parameter__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Parameter__SWIG_6")]
            public static extern double ElCLib_Parameter__SWIG_6(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Parameter__SWIG_7")]
            public static extern double ElCLib_Parameter__SWIG_7(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Parameter__SWIG_8")]
            public static extern double ElCLib_Parameter__SWIG_8(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Parameter__SWIG_9")]
            public static extern double ElCLib_Parameter__SWIG_9(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_To3d__SWIG_0")]
            public static extern IntPtr ElCLib_To3d__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_To3d__SWIG_1")]
            public static extern IntPtr ElCLib_To3d__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_To3d__SWIG_2")]
            public static extern IntPtr ElCLib_To3d__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_To3d__SWIG_3")]
            public static extern IntPtr ElCLib_To3d__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_To3d__SWIG_4")]
            public static extern IntPtr ElCLib_To3d__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_To3d__SWIG_5")]
            public static extern IntPtr ElCLib_To3d__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_To3d__SWIG_6")]
            public static extern IntPtr ElCLib_To3d__SWIG_6(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_To3d__SWIG_7")]
            public static extern IntPtr ElCLib_To3d__SWIG_7(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_To3d__SWIG_8")]
            public static extern IntPtr ElCLib_To3d__SWIG_8(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_To3d__SWIG_9")]
            public static extern IntPtr ElCLib_To3d__SWIG_9(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Value__SWIG_0")]
            public static extern IntPtr ElCLib_Value__SWIG_0(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Value__SWIG_1")]
            public static extern IntPtr ElCLib_Value__SWIG_1(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Value__SWIG_2")]
            public static extern IntPtr ElCLib_Value__SWIG_2(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Value__SWIG_3")]
            public static extern IntPtr ElCLib_Value__SWIG_3(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Value__SWIG_4")]
            public static extern IntPtr ElCLib_Value__SWIG_4(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Value__SWIG_5")]
            public static extern IntPtr ElCLib_Value__SWIG_5(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Value__SWIG_6")]
            public static extern IntPtr ElCLib_Value__SWIG_6(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Value__SWIG_7")]
            public static extern IntPtr ElCLib_Value__SWIG_7(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Value__SWIG_8")]
            public static extern IntPtr ElCLib_Value__SWIG_8(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElCLib_Value__SWIG_9")]
            public static extern IntPtr ElCLib_Value__SWIG_9(double jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_ConeD0")]
            public static extern void ElSLib_ConeD0(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_ConeD1")]
            public static extern void ElSLib_ConeD1(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_ConeD2")]
            public static extern void ElSLib_ConeD2(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_ConeD3")]
            public static extern void ElSLib_ConeD3(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_ConeDN")]
            public static extern IntPtr ElSLib_ConeDN(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_ConeParameters")]
            public static extern void ElSLib_ConeParameters(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_ConeUIso")]
            public static extern IntPtr ElSLib_ConeUIso(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_ConeVIso")]
            public static extern IntPtr ElSLib_ConeVIso(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_ConeValue")]
            public static extern IntPtr ElSLib_ConeValue(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_CylinderD0")]
            public static extern void ElSLib_CylinderD0(double jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_CylinderD1")]
            public static extern void ElSLib_CylinderD1(double jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_CylinderD2")]
            public static extern void ElSLib_CylinderD2(double jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_CylinderD3")]
            public static extern void ElSLib_CylinderD3(double jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_CylinderDN")]
            public static extern IntPtr ElSLib_CylinderDN(double jarg1, double jarg2, HandleRef jarg3, double jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_CylinderParameters")]
            public static extern void ElSLib_CylinderParameters(HandleRef jarg1, double jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_CylinderUIso")]
            public static extern IntPtr ElSLib_CylinderUIso(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_CylinderVIso")]
            public static extern IntPtr ElSLib_CylinderVIso(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_CylinderValue")]
            public static extern IntPtr ElSLib_CylinderValue(double jarg1, double jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D0__SWIG_0")]
            public static extern void ElSLib_D0__SWIG_0(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D0__SWIG_1")]
            public static extern void ElSLib_D0__SWIG_1(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D0__SWIG_2")]
            public static extern void ElSLib_D0__SWIG_2(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D0__SWIG_3")]
            public static extern void ElSLib_D0__SWIG_3(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D0__SWIG_4")]
            public static extern void ElSLib_D0__SWIG_4(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D1__SWIG_0")]
            public static extern void ElSLib_D1__SWIG_0(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D1__SWIG_1")]
            public static extern void ElSLib_D1__SWIG_1(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D1__SWIG_2")]
            public static extern void ElSLib_D1__SWIG_2(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D1__SWIG_3")]
            public static extern void ElSLib_D1__SWIG_3(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D1__SWIG_4")]
            public static extern void ElSLib_D1__SWIG_4(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D2__SWIG_0")]
            public static extern void ElSLib_D2__SWIG_0(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D2__SWIG_1")]
            public static extern void ElSLib_D2__SWIG_1(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D2__SWIG_2")]
            public static extern void ElSLib_D2__SWIG_2(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D2__SWIG_3")]
            public static extern void ElSLib_D2__SWIG_3(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D3__SWIG_0")]
            public static extern void ElSLib_D3__SWIG_0(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D3__SWIG_1")]
            public static extern void ElSLib_D3__SWIG_1(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D3__SWIG_2")]
            public static extern void ElSLib_D3__SWIG_2(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_D3__SWIG_3")]
            public static extern void ElSLib_D3__SWIG_3(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_DN__SWIG_0")]
            public static extern IntPtr ElSLib_DN__SWIG_0(double jarg1, double jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_DN__SWIG_1")]
            public static extern IntPtr ElSLib_DN__SWIG_1(double jarg1, double jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_DN__SWIG_2")]
            public static extern IntPtr ElSLib_DN__SWIG_2(double jarg1, double jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_DN__SWIG_3")]
            public static extern IntPtr ElSLib_DN__SWIG_3(double jarg1, double jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_DN__SWIG_4")]
            public static extern IntPtr ElSLib_DN__SWIG_4(double jarg1, double jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_Parameters__SWIG_0")]
            public static extern void ElSLib_Parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_Parameters__SWIG_1")]
            public static extern void ElSLib_Parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_Parameters__SWIG_2")]
            public static extern void ElSLib_Parameters__SWIG_2(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_Parameters__SWIG_3")]
            public static extern void ElSLib_Parameters__SWIG_3(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_Parameters__SWIG_4")]
            public static extern void ElSLib_Parameters__SWIG_4(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_PlaneD0")]
            public static extern void ElSLib_PlaneD0(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_PlaneD1")]
            public static extern void ElSLib_PlaneD1(double jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_PlaneDN")]
            public static extern IntPtr ElSLib_PlaneDN(double jarg1, double jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_PlaneParameters")]
            public static extern void ElSLib_PlaneParameters(HandleRef jarg1, HandleRef jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_PlaneUIso")]
            public static extern IntPtr ElSLib_PlaneUIso(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_PlaneVIso")]
            public static extern IntPtr ElSLib_PlaneVIso(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_PlaneValue")]
            public static extern IntPtr ElSLib_PlaneValue(double jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_SphereD0")]
            public static extern void ElSLib_SphereD0(double jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_SphereD1")]
            public static extern void ElSLib_SphereD1(double jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_SphereD2")]
            public static extern void ElSLib_SphereD2(double jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_SphereD3")]
            public static extern void ElSLib_SphereD3(double jarg1, double jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_SphereDN")]
            public static extern IntPtr ElSLib_SphereDN(double jarg1, double jarg2, HandleRef jarg3, double jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_SphereParameters")]
            public static extern void ElSLib_SphereParameters(HandleRef jarg1, double jarg2, HandleRef jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_SphereUIso")]
            public static extern IntPtr ElSLib_SphereUIso(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_SphereVIso")]
            public static extern IntPtr ElSLib_SphereVIso(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_SphereValue")]
            public static extern IntPtr ElSLib_SphereValue(double jarg1, double jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_TorusD0")]
            public static extern void ElSLib_TorusD0(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_TorusD1")]
            public static extern void ElSLib_TorusD1(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_TorusD2")]
            public static extern void ElSLib_TorusD2(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_TorusD3")]
            public static extern void ElSLib_TorusD3(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_TorusDN")]
            public static extern IntPtr ElSLib_TorusDN(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_TorusParameters")]
            public static extern void ElSLib_TorusParameters(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_TorusUIso")]
            public static extern IntPtr ElSLib_TorusUIso(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_TorusVIso")]
            public static extern IntPtr ElSLib_TorusVIso(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_TorusValue")]
            public static extern IntPtr ElSLib_TorusValue(double jarg1, double jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_Value__SWIG_0")]
            public static extern IntPtr ElSLib_Value__SWIG_0(double jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_Value__SWIG_1")]
            public static extern IntPtr ElSLib_Value__SWIG_1(double jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_Value__SWIG_2")]
            public static extern IntPtr ElSLib_Value__SWIG_2(double jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_Value__SWIG_3")]
            public static extern IntPtr ElSLib_Value__SWIG_3(double jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_ElSLib_Value__SWIG_4")]
            public static extern IntPtr ElSLib_Value__SWIG_4(double jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Font_FontAspect_NB_get")]
            public static extern int Font_FontAspect_NB_get();

            [DllImport("OCCwrap", EntryPoint="CSharp_GCE2d_MakeArcOfCircle_SWIGUpcast")]
            public static extern IntPtr GCE2d_MakeArcOfCircle_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCE2d_MakeArcOfCircle_Value")]
            public static extern IntPtr GCE2d_MakeArcOfCircle_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCE2d_MakeLine_SWIGUpcast")]
            public static extern IntPtr GCE2d_MakeLine_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCE2d_MakeLine_Value")]
            public static extern IntPtr GCE2d_MakeLine_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCE2d_MakeSegment_SWIGUpcast")]
            public static extern IntPtr GCE2d_MakeSegment_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCE2d_MakeSegment_Value")]
            public static extern IntPtr GCE2d_MakeSegment_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCE2d_Root_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GCE2d_Root_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCE2d_Root_Status")]
            public static extern int GCE2d_Root_Status(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_AbscissaPoint_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GCPnts_AbscissaPoint_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_AbscissaPoint_Length__SWIG_0")]
            public static extern double GCPnts_AbscissaPoint_Length__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_AbscissaPoint_Length__SWIG_1")]
            public static extern double GCPnts_AbscissaPoint_Length__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_AbscissaPoint_Length__SWIG_2")]
            public static extern double GCPnts_AbscissaPoint_Length__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_AbscissaPoint_Length__SWIG_3")]
            public static extern double GCPnts_AbscissaPoint_Length__SWIG_3(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_AbscissaPoint_Length__SWIG_4")]
            public static extern double GCPnts_AbscissaPoint_Length__SWIG_4(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_AbscissaPoint_Length__SWIG_5")]
            public static extern double GCPnts_AbscissaPoint_Length__SWIG_5(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_AbscissaPoint_Length__SWIG_6")]
            public static extern double GCPnts_AbscissaPoint_Length__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_AbscissaPoint_Length__SWIG_7")]
            public static extern double GCPnts_AbscissaPoint_Length__SWIG_7(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_AbscissaPoint_Parameter")]
            public static extern double GCPnts_AbscissaPoint_Parameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformAbscissa_Initialize__SWIG_0")]
            public static extern void GCPnts_QuasiUniformAbscissa_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformAbscissa_Initialize__SWIG_1")]
            public static extern void GCPnts_QuasiUniformAbscissa_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformAbscissa_Initialize__SWIG_2")]
            public static extern void GCPnts_QuasiUniformAbscissa_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformAbscissa_Initialize__SWIG_3")]
            public static extern void GCPnts_QuasiUniformAbscissa_Initialize__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformAbscissa_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GCPnts_QuasiUniformAbscissa_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformAbscissa_NbPoints")]
            public static extern int GCPnts_QuasiUniformAbscissa_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformAbscissa_Parameter")]
            public static extern double GCPnts_QuasiUniformAbscissa_Parameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_Deflection")]
            public static extern double GCPnts_QuasiUniformDeflection_Deflection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_Initialize__SWIG_0")]
            public static extern void GCPnts_QuasiUniformDeflection_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_Initialize__SWIG_1")]
            public static extern void GCPnts_QuasiUniformDeflection_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_Initialize__SWIG_2")]
            public static extern void GCPnts_QuasiUniformDeflection_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_Initialize__SWIG_3")]
            public static extern void GCPnts_QuasiUniformDeflection_Initialize__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_Initialize__SWIG_4")]
            public static extern void GCPnts_QuasiUniformDeflection_Initialize__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_Initialize__SWIG_5")]
            public static extern void GCPnts_QuasiUniformDeflection_Initialize__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_Initialize__SWIG_6")]
            public static extern void GCPnts_QuasiUniformDeflection_Initialize__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_Initialize__SWIG_7")]
            public static extern void GCPnts_QuasiUniformDeflection_Initialize__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GCPnts_QuasiUniformDeflection_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_NbPoints")]
            public static extern int GCPnts_QuasiUniformDeflection_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_Parameter")]
            public static extern double GCPnts_QuasiUniformDeflection_Parameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_QuasiUniformDeflection_Value")]
            public static extern IntPtr GCPnts_QuasiUniformDeflection_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_AddPoint__SWIG_0")]
            public static extern int GCPnts_TangentialDeflection_AddPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_AddPoint__SWIG_1")]
            public static extern int GCPnts_TangentialDeflection_AddPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_ArcAngularStep")]
            public static extern double GCPnts_TangentialDeflection_ArcAngularStep(double jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_0")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_1")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_10")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_10(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_11")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_11(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_12")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_12(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_13")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_13(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_14")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_14(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_15")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_15(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_2")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_3")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_4")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_5")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_6")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_7")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_8")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Initialize__SWIG_9")]
            public static extern void GCPnts_TangentialDeflection_Initialize__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_NbPoints")]
            public static extern int GCPnts_TangentialDeflection_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Parameter")]
            public static extern double GCPnts_TangentialDeflection_Parameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_TangentialDeflection_Value")]
            public static extern IntPtr GCPnts_TangentialDeflection_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Abscissa")]
            public static extern double GCPnts_UniformAbscissa_Abscissa(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_0")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_1")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_10")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_10(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_11")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_11(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_12")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_12(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_13")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_13(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_14")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_14(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_15")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_15(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_2")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_3")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_4")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_5")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_6")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_7")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_8")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Initialize__SWIG_9")]
            public static extern void GCPnts_UniformAbscissa_Initialize__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GCPnts_UniformAbscissa_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_NbPoints")]
            public static extern int GCPnts_UniformAbscissa_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformAbscissa_Parameter")]
            public static extern double GCPnts_UniformAbscissa_Parameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_Deflection")]
            public static extern double GCPnts_UniformDeflection_Deflection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_Initialize__SWIG_0")]
            public static extern void GCPnts_UniformDeflection_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_Initialize__SWIG_1")]
            public static extern void GCPnts_UniformDeflection_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_Initialize__SWIG_2")]
            public static extern void GCPnts_UniformDeflection_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_Initialize__SWIG_3")]
            public static extern void GCPnts_UniformDeflection_Initialize__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_Initialize__SWIG_4")]
            public static extern void GCPnts_UniformDeflection_Initialize__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_Initialize__SWIG_5")]
            public static extern void GCPnts_UniformDeflection_Initialize__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_Initialize__SWIG_6")]
            public static extern void GCPnts_UniformDeflection_Initialize__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_Initialize__SWIG_7")]
            public static extern void GCPnts_UniformDeflection_Initialize__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GCPnts_UniformDeflection_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_NbPoints")]
            public static extern int GCPnts_UniformDeflection_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_Parameter")]
            public static extern double GCPnts_UniformDeflection_Parameter(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GCPnts_UniformDeflection_Value")]
            public static extern IntPtr GCPnts_UniformDeflection_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeArcOfCircle_SWIGUpcast")]
            public static extern IntPtr GC_MakeArcOfCircle_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeArcOfCircle_Value")]
            public static extern IntPtr GC_MakeArcOfCircle_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeArcOfEllipse_SWIGUpcast")]
            public static extern IntPtr GC_MakeArcOfEllipse_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeArcOfEllipse_Value")]
            public static extern IntPtr GC_MakeArcOfEllipse_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeArcOfHyperbola_SWIGUpcast")]
            public static extern IntPtr GC_MakeArcOfHyperbola_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeArcOfHyperbola_Value")]
            public static extern IntPtr GC_MakeArcOfHyperbola_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeArcOfParabola_SWIGUpcast")]
            public static extern IntPtr GC_MakeArcOfParabola_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeArcOfParabola_Value")]
            public static extern IntPtr GC_MakeArcOfParabola_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeCircle_SWIGUpcast")]
            public static extern IntPtr GC_MakeCircle_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeCircle_Value")]
            public static extern IntPtr GC_MakeCircle_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeEllipse_SWIGUpcast")]
            public static extern IntPtr GC_MakeEllipse_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeEllipse_Value")]
            public static extern IntPtr GC_MakeEllipse_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakePlane_SWIGUpcast")]
            public static extern IntPtr GC_MakePlane_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakePlane_Value")]
            public static extern IntPtr GC_MakePlane_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeRotation_Value")]
            public static extern IntPtr GC_MakeRotation_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeSegment_SWIGUpcast")]
            public static extern IntPtr GC_MakeSegment_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeSegment_Value")]
            public static extern IntPtr GC_MakeSegment_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_MakeTranslation_Value")]
            public static extern IntPtr GC_MakeTranslation_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_Root_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GC_Root_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GC_Root_Status")]
            public static extern int GC_Root_Status(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_GProps_Add__SWIG_0")]
            public static extern void GProp_GProps_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_GProps_Add__SWIG_1")]
            public static extern void GProp_GProps_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_GProps_CentreOfMass")]
            public static extern IntPtr GProp_GProps_CentreOfMass(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_GProps_MakeCopy")]
            public static extern IntPtr GProp_GProps_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_GProps_Mass")]
            public static extern double GProp_GProps_Mass(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_GProps_MatrixOfInertia")]
            public static extern IntPtr GProp_GProps_MatrixOfInertia(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_GProps_MomentOfInertia")]
            public static extern double GProp_GProps_MomentOfInertia(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_GProps_PrincipalProperties")]
            public static extern IntPtr GProp_GProps_PrincipalProperties(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_GProps_RadiusOfGyration")]
            public static extern double GProp_GProps_RadiusOfGyration(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_GProps_StaticMoments")]
            public static extern void GProp_GProps_StaticMoments(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_PrincipalProps_FirstAxisOfInertia")]
            public static extern IntPtr GProp_PrincipalProps_FirstAxisOfInertia(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_PrincipalProps_HasSymmetryAxis__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GProp_PrincipalProps_HasSymmetryAxis__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_PrincipalProps_HasSymmetryAxis__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GProp_PrincipalProps_HasSymmetryAxis__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_PrincipalProps_HasSymmetryPoint__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GProp_PrincipalProps_HasSymmetryPoint__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_PrincipalProps_HasSymmetryPoint__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GProp_PrincipalProps_HasSymmetryPoint__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_PrincipalProps_MakeCopy")]
            public static extern IntPtr GProp_PrincipalProps_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_PrincipalProps_Moments")]
            public static extern void GProp_PrincipalProps_Moments(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_PrincipalProps_RadiusOfGyration")]
            public static extern void GProp_PrincipalProps_RadiusOfGyration(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_PrincipalProps_SecondAxisOfInertia")]
            public static extern IntPtr GProp_PrincipalProps_SecondAxisOfInertia(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GProp_PrincipalProps_ThirdAxisOfInertia")]
            public static extern IntPtr GProp_PrincipalProps_ThirdAxisOfInertia(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccAna_Circ2d3Tan_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GccAna_Circ2d3Tan_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccAna_Circ2d3Tan_IsTheSame1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GccAna_Circ2d3Tan_IsTheSame1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccAna_Circ2d3Tan_IsTheSame2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GccAna_Circ2d3Tan_IsTheSame2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccAna_Circ2d3Tan_IsTheSame3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GccAna_Circ2d3Tan_IsTheSame3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccAna_Circ2d3Tan_NbSolutions")]
            public static extern int GccAna_Circ2d3Tan_NbSolutions(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccAna_Circ2d3Tan_Tangency1")]
            public static extern void GccAna_Circ2d3Tan_Tangency1(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccAna_Circ2d3Tan_Tangency2")]
            public static extern void GccAna_Circ2d3Tan_Tangency2(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccAna_Circ2d3Tan_Tangency3")]
            public static extern void GccAna_Circ2d3Tan_Tangency3(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccAna_Circ2d3Tan_ThisSolution")]
            public static extern IntPtr GccAna_Circ2d3Tan_ThisSolution(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccAna_Circ2d3Tan_WhichQualifier")]
            public static extern void GccAna_Circ2d3Tan_WhichQualifier(HandleRef jarg1, int jarg2, ref global::OCC.GccEnt.GccEnt_Position jarg3, ref global::OCC.GccEnt.GccEnt_Position jarg4, ref global::OCC.GccEnt.GccEnt_Position jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccEnt_QualifiedCirc_IsEnclosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GccEnt_QualifiedCirc_IsEnclosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccEnt_QualifiedCirc_IsEnclosing")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GccEnt_QualifiedCirc_IsEnclosing(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccEnt_QualifiedCirc_IsOutside")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GccEnt_QualifiedCirc_IsOutside(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccEnt_QualifiedCirc_IsUnqualified")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GccEnt_QualifiedCirc_IsUnqualified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccEnt_QualifiedCirc_Qualified")]
            public static extern IntPtr GccEnt_QualifiedCirc_Qualified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccEnt_QualifiedCirc_Qualifier")]
            public static extern int GccEnt_QualifiedCirc_Qualifier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccEnt_QualifiedLin_IsEnclosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GccEnt_QualifiedLin_IsEnclosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccEnt_QualifiedLin_IsOutside")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GccEnt_QualifiedLin_IsOutside(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccEnt_QualifiedLin_IsUnqualified")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GccEnt_QualifiedLin_IsUnqualified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccEnt_QualifiedLin_Qualified")]
            public static extern IntPtr GccEnt_QualifiedLin_Qualified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GccEnt_QualifiedLin_Qualifier")]
            public static extern int GccEnt_QualifiedLin_Qualifier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_InterCurveCurve_Init__SWIG_0")]
            public static extern void Geom2dAPI_InterCurveCurve_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_InterCurveCurve_Init__SWIG_1")]
            public static extern void Geom2dAPI_InterCurveCurve_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_InterCurveCurve_Init__SWIG_2")]
            public static extern void Geom2dAPI_InterCurveCurve_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_InterCurveCurve_Init__SWIG_3")]
            public static extern void Geom2dAPI_InterCurveCurve_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_InterCurveCurve_NbPoints")]
            public static extern int Geom2dAPI_InterCurveCurve_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_InterCurveCurve_NbSegments")]
            public static extern int Geom2dAPI_InterCurveCurve_NbSegments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_InterCurveCurve_Point")]
            public static extern IntPtr Geom2dAPI_InterCurveCurve_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_InterCurveCurve_Segment")]
            public static extern void Geom2dAPI_InterCurveCurve_Segment(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_Interpolate_Curve")]
            public static extern IntPtr Geom2dAPI_Interpolate_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_Interpolate_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2dAPI_Interpolate_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_Interpolate_Load__SWIG_0")]
            public static extern void Geom2dAPI_Interpolate_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_Interpolate_Load__SWIG_1")]
            public static extern void Geom2dAPI_Interpolate_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_Interpolate_Load__SWIG_2")]
            public static extern void Geom2dAPI_Interpolate_Load__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_Interpolate_Load__SWIG_3")]
            public static extern void Geom2dAPI_Interpolate_Load__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_Interpolate_Perform")]
            public static extern void Geom2dAPI_Interpolate_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Curve")]
            public static extern IntPtr Geom2dAPI_PointsToBSpline_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_0")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_1")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_10")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_11")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_11(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_12")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_12(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_13")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_13(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_14")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_14(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_15")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_16")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_17")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_18")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_19")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_2")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_20")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_20(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_21")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_21(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_22")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_22(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_23")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_23(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_3")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_4")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_5")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, int jarg6, int jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_6")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_7")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_8")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_Init__SWIG_9")]
            public static extern void Geom2dAPI_PointsToBSpline_Init__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_PointsToBSpline_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2dAPI_PointsToBSpline_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ProjectPointOnCurve_Distance")]
            public static extern double Geom2dAPI_ProjectPointOnCurve_Distance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ProjectPointOnCurve_Init__SWIG_0")]
            public static extern void Geom2dAPI_ProjectPointOnCurve_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ProjectPointOnCurve_Init__SWIG_1")]
            public static extern void Geom2dAPI_ProjectPointOnCurve_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ProjectPointOnCurve_LowerDistance")]
            public static extern double Geom2dAPI_ProjectPointOnCurve_LowerDistance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ProjectPointOnCurve_LowerDistanceParameter")]
            public static extern double Geom2dAPI_ProjectPointOnCurve_LowerDistanceParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ProjectPointOnCurve_NbPoints")]
            public static extern int Geom2dAPI_ProjectPointOnCurve_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ProjectPointOnCurve_NearestPoint")]
            public static extern IntPtr Geom2dAPI_ProjectPointOnCurve_NearestPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ProjectPointOnCurve_Parameter__SWIG_0")]
            public static extern double Geom2dAPI_ProjectPointOnCurve_Parameter__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ProjectPointOnCurve_Parameter__SWIG_1")]
            public static extern void Geom2dAPI_ProjectPointOnCurve_Parameter__SWIG_1(HandleRef jarg1, int jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dAPI_ProjectPointOnCurve_Point")]
            public static extern IntPtr Geom2dAPI_ProjectPointOnCurve_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CLProps2d_CentreOfCurvature")]
            public static extern void Geom2dLProp_CLProps2d_CentreOfCurvature(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CLProps2d_Curvature")]
            public static extern double Geom2dLProp_CLProps2d_Curvature(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CLProps2d_D1")]
            public static extern IntPtr Geom2dLProp_CLProps2d_D1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CLProps2d_D2")]
            public static extern IntPtr Geom2dLProp_CLProps2d_D2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CLProps2d_D3")]
            public static extern IntPtr Geom2dLProp_CLProps2d_D3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CLProps2d_IsTangentDefined")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2dLProp_CLProps2d_IsTangentDefined(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CLProps2d_Normal")]
            public static extern void Geom2dLProp_CLProps2d_Normal(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CLProps2d_SetCurve")]
            public static extern void Geom2dLProp_CLProps2d_SetCurve(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CLProps2d_SetParameter")]
            public static extern void Geom2dLProp_CLProps2d_SetParameter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CLProps2d_Tangent")]
            public static extern void Geom2dLProp_CLProps2d_Tangent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CLProps2d_Value")]
            public static extern IntPtr Geom2dLProp_CLProps2d_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CurAndInf2d_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2dLProp_CurAndInf2d_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CurAndInf2d_Perform")]
            public static extern void Geom2dLProp_CurAndInf2d_Perform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CurAndInf2d_PerformCurExt")]
            public static extern void Geom2dLProp_CurAndInf2d_PerformCurExt(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CurAndInf2d_PerformInf")]
            public static extern void Geom2dLProp_CurAndInf2d_PerformInf(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2dLProp_CurAndInf2d_SWIGUpcast")]
            public static extern IntPtr Geom2dLProp_CurAndInf2d_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_Angle")]
            public static extern double Geom2d_AxisPlacement_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_Ax2d")]
            public static extern IntPtr Geom2d_AxisPlacement_Ax2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_Direction")]
            public static extern IntPtr Geom2d_AxisPlacement_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_DownCast")]
            public static extern IntPtr Geom2d_AxisPlacement_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_Location")]
            public static extern IntPtr Geom2d_AxisPlacement_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_Reverse")]
            public static extern void Geom2d_AxisPlacement_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_Reversed")]
            public static extern IntPtr Geom2d_AxisPlacement_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_SetAxis")]
            public static extern void Geom2d_AxisPlacement_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_SetDirection")]
            public static extern void Geom2d_AxisPlacement_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_SetLocation")]
            public static extern void Geom2d_AxisPlacement_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_TypeOf")]
            public static extern IntPtr Geom2d_AxisPlacement_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_AxisPlacement_get_type_name")]
            public static extern string Geom2d_AxisPlacement_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Degree")]
            public static extern int Geom2d_BSplineCurve_Degree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_DownCast")]
            public static extern IntPtr Geom2d_BSplineCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_FirstUKnotIndex")]
            public static extern int Geom2d_BSplineCurve_FirstUKnotIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_IncreaseDegree")]
            public static extern void Geom2d_BSplineCurve_IncreaseDegree(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_1")]
            public static extern void Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_IncrementMultiplicity")]
            public static extern void Geom2d_BSplineCurve_IncrementMultiplicity(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_InsertKnot__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_InsertKnot__SWIG_0(HandleRef jarg1, double jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_InsertKnot__SWIG_1")]
            public static extern void Geom2d_BSplineCurve_InsertKnot__SWIG_1(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_InsertKnot__SWIG_2")]
            public static extern void Geom2d_BSplineCurve_InsertKnot__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_InsertKnots__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_InsertKnots__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_InsertKnots__SWIG_1")]
            public static extern void Geom2d_BSplineCurve_InsertKnots__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_InsertKnots__SWIG_2")]
            public static extern void Geom2d_BSplineCurve_InsertKnots__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_InsertPoleAfter__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_InsertPoleAfter__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_InsertPoleAfter__SWIG_1")]
            public static extern void Geom2d_BSplineCurve_InsertPoleAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_InsertPoleBefore__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_InsertPoleBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_InsertPoleBefore__SWIG_1")]
            public static extern void Geom2d_BSplineCurve_InsertPoleBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_IsG1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2d_BSplineCurve_IsG1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_IsRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2d_BSplineCurve_IsRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Knot")]
            public static extern double Geom2d_BSplineCurve_Knot(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_KnotDistribution")]
            public static extern int Geom2d_BSplineCurve_KnotDistribution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_KnotSequence__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_KnotSequence__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_KnotSequence__SWIG_1")]
            public static extern IntPtr Geom2d_BSplineCurve_KnotSequence__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Knots__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_Knots__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Knots__SWIG_1")]
            public static extern IntPtr Geom2d_BSplineCurve_Knots__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_LastUKnotIndex")]
            public static extern int Geom2d_BSplineCurve_LastUKnotIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_LocalD0")]
            public static extern void Geom2d_BSplineCurve_LocalD0(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_LocalD1")]
            public static extern void Geom2d_BSplineCurve_LocalD1(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_LocalD2")]
            public static extern void Geom2d_BSplineCurve_LocalD2(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_LocalD3")]
            public static extern void Geom2d_BSplineCurve_LocalD3(HandleRef jarg1, double jarg2, int jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_LocalDN")]
            public static extern IntPtr Geom2d_BSplineCurve_LocalDN(HandleRef jarg1, double jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_LocalValue")]
            public static extern IntPtr Geom2d_BSplineCurve_LocalValue(HandleRef jarg1, double jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_LocateU__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_LocateU__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4, ref int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_LocateU__SWIG_1")]
            public static extern void Geom2d_BSplineCurve_LocateU__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4, ref int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_MaxDegree")]
            public static extern int Geom2d_BSplineCurve_MaxDegree();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_MovePoint")]
            public static extern void Geom2d_BSplineCurve_MovePoint(HandleRef jarg1, double jarg2, HandleRef jarg3, int jarg4, int jarg5, ref int jarg6, ref int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_MovePointAndTangent")]
            public static extern void Geom2d_BSplineCurve_MovePointAndTangent(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, int jarg6, int jarg7, ref int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Multiplicities__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_Multiplicities__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Multiplicities__SWIG_1")]
            public static extern IntPtr Geom2d_BSplineCurve_Multiplicities__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Multiplicity")]
            public static extern int Geom2d_BSplineCurve_Multiplicity(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_NbKnots")]
            public static extern int Geom2d_BSplineCurve_NbKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_NbPoles")]
            public static extern int Geom2d_BSplineCurve_NbPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_PeriodicNormalization")]
            public static extern void Geom2d_BSplineCurve_PeriodicNormalization(HandleRef jarg1, ref double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Pole")]
            public static extern IntPtr Geom2d_BSplineCurve_Pole(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Poles__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_Poles__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Poles__SWIG_1")]
            public static extern IntPtr Geom2d_BSplineCurve_Poles__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_RemoveKnot")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2d_BSplineCurve_RemoveKnot(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_RemovePole")]
            public static extern void Geom2d_BSplineCurve_RemovePole(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Resolution")]
            public static extern void Geom2d_BSplineCurve_Resolution(HandleRef jarg1, double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Segment__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_Segment__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Segment__SWIG_1")]
            public static extern void Geom2d_BSplineCurve_Segment__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_SetKnot__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_SetKnot__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_SetKnot__SWIG_1")]
            public static extern void Geom2d_BSplineCurve_SetKnot__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_SetKnots")]
            public static extern void Geom2d_BSplineCurve_SetKnots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_SetNotPeriodic")]
            public static extern void Geom2d_BSplineCurve_SetNotPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_SetOrigin")]
            public static extern void Geom2d_BSplineCurve_SetOrigin(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_SetPeriodic")]
            public static extern void Geom2d_BSplineCurve_SetPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_SetPole__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_SetPole__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_SetPole__SWIG_1")]
            public static extern void Geom2d_BSplineCurve_SetPole__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_SetWeight")]
            public static extern void Geom2d_BSplineCurve_SetWeight(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_TypeOf")]
            public static extern IntPtr Geom2d_BSplineCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Weight")]
            public static extern double Geom2d_BSplineCurve_Weight(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Weights__SWIG_0")]
            public static extern void Geom2d_BSplineCurve_Weights__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_Weights__SWIG_1")]
            public static extern IntPtr Geom2d_BSplineCurve_Weights__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BSplineCurve_get_type_name")]
            public static extern string Geom2d_BSplineCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_Degree")]
            public static extern int Geom2d_BezierCurve_Degree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_DownCast")]
            public static extern IntPtr Geom2d_BezierCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_Increase")]
            public static extern void Geom2d_BezierCurve_Increase(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_InsertPoleAfter__SWIG_0")]
            public static extern void Geom2d_BezierCurve_InsertPoleAfter__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_InsertPoleAfter__SWIG_1")]
            public static extern void Geom2d_BezierCurve_InsertPoleAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_InsertPoleBefore__SWIG_0")]
            public static extern void Geom2d_BezierCurve_InsertPoleBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_InsertPoleBefore__SWIG_1")]
            public static extern void Geom2d_BezierCurve_InsertPoleBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_IsRational")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2d_BezierCurve_IsRational(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_MaxDegree")]
            public static extern int Geom2d_BezierCurve_MaxDegree();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_NbPoles")]
            public static extern int Geom2d_BezierCurve_NbPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_Pole")]
            public static extern IntPtr Geom2d_BezierCurve_Pole(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_Poles__SWIG_0")]
            public static extern void Geom2d_BezierCurve_Poles__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_Poles__SWIG_1")]
            public static extern IntPtr Geom2d_BezierCurve_Poles__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_RemovePole")]
            public static extern void Geom2d_BezierCurve_RemovePole(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_Resolution")]
            public static extern void Geom2d_BezierCurve_Resolution(HandleRef jarg1, double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_Segment")]
            public static extern void Geom2d_BezierCurve_Segment(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_SetPole__SWIG_0")]
            public static extern void Geom2d_BezierCurve_SetPole__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_SetPole__SWIG_1")]
            public static extern void Geom2d_BezierCurve_SetPole__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_SetWeight")]
            public static extern void Geom2d_BezierCurve_SetWeight(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_TypeOf")]
            public static extern IntPtr Geom2d_BezierCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_Weight")]
            public static extern double Geom2d_BezierCurve_Weight(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_Weights__SWIG_0")]
            public static extern void Geom2d_BezierCurve_Weights__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_Weights__SWIG_1")]
            public static extern IntPtr Geom2d_BezierCurve_Weights__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BezierCurve_get_type_name")]
            public static extern string Geom2d_BezierCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BoundedCurve_DownCast")]
            public static extern IntPtr Geom2d_BoundedCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BoundedCurve_EndPoint")]
            public static extern IntPtr Geom2d_BoundedCurve_EndPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BoundedCurve_StartPoint")]
            public static extern IntPtr Geom2d_BoundedCurve_StartPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BoundedCurve_TypeOf")]
            public static extern IntPtr Geom2d_BoundedCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_BoundedCurve_get_type_name")]
            public static extern string Geom2d_BoundedCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_CartesianPoint_DownCast")]
            public static extern IntPtr Geom2d_CartesianPoint_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_CartesianPoint_SetCoord")]
            public static extern void Geom2d_CartesianPoint_SetCoord(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_CartesianPoint_SetPnt2d")]
            public static extern void Geom2d_CartesianPoint_SetPnt2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_CartesianPoint_SetX")]
            public static extern void Geom2d_CartesianPoint_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_CartesianPoint_SetY")]
            public static extern void Geom2d_CartesianPoint_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_CartesianPoint_TypeOf")]
            public static extern IntPtr Geom2d_CartesianPoint_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_CartesianPoint_get_type_name")]
            public static extern string Geom2d_CartesianPoint_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Circle_Circ2d")]
            public static extern IntPtr Geom2d_Circle_Circ2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Circle_DownCast")]
            public static extern IntPtr Geom2d_Circle_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Circle_Radius")]
            public static extern double Geom2d_Circle_Radius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Circle_SetCirc2d")]
            public static extern void Geom2d_Circle_SetCirc2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Circle_SetRadius")]
            public static extern void Geom2d_Circle_SetRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Circle_TypeOf")]
            public static extern IntPtr Geom2d_Circle_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Circle_get_type_name")]
            public static extern string Geom2d_Circle_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_DownCast")]
            public static extern IntPtr Geom2d_Conic_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_Eccentricity")]
            public static extern double Geom2d_Conic_Eccentricity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_Location")]
            public static extern IntPtr Geom2d_Conic_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_Position")]
            public static extern IntPtr Geom2d_Conic_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_SetAxis")]
            public static extern void Geom2d_Conic_SetAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_SetLocation")]
            public static extern void Geom2d_Conic_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_SetXAxis")]
            public static extern void Geom2d_Conic_SetXAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_SetYAxis")]
            public static extern void Geom2d_Conic_SetYAxis(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_TypeOf")]
            public static extern IntPtr Geom2d_Conic_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_XAxis")]
            public static extern IntPtr Geom2d_Conic_XAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_YAxis")]
            public static extern IntPtr Geom2d_Conic_YAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Conic_get_type_name")]
            public static extern string Geom2d_Conic_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_Continuity")]
            public static extern int Geom2d_Curve_Continuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_D0")]
            public static extern void Geom2d_Curve_D0(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_D1")]
            public static extern void Geom2d_Curve_D1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_D2")]
            public static extern void Geom2d_Curve_D2(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_D3")]
            public static extern void Geom2d_Curve_D3(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_DN")]
            public static extern IntPtr Geom2d_Curve_DN(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_DownCast")]
            public static extern IntPtr Geom2d_Curve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_FirstParameter")]
            public static extern double Geom2d_Curve_FirstParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_IsCN")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2d_Curve_IsCN(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_IsClosed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2d_Curve_IsClosed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_IsPeriodic")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2d_Curve_IsPeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_LastParameter")]
            public static extern double Geom2d_Curve_LastParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_ParametricTransformation")]
            public static extern double Geom2d_Curve_ParametricTransformation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_Period")]
            public static extern double Geom2d_Curve_Period(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_Reverse")]
            public static extern void Geom2d_Curve_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_Reversed")]
            public static extern IntPtr Geom2d_Curve_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_ReversedParameter")]
            public static extern double Geom2d_Curve_ReversedParameter(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_TransformedParameter")]
            public static extern double Geom2d_Curve_TransformedParameter(HandleRef jarg1, double jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_TypeOf")]
            public static extern IntPtr Geom2d_Curve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_Value")]
            public static extern IntPtr Geom2d_Curve_Value(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Curve_get_type_name")]
            public static extern string Geom2d_Curve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Direction_Dir2d")]
            public static extern IntPtr Geom2d_Direction_Dir2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Direction_DownCast")]
            public static extern IntPtr Geom2d_Direction_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Direction_SetCoord")]
            public static extern void Geom2d_Direction_SetCoord(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Direction_SetDir2d")]
            public static extern void Geom2d_Direction_SetDir2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Direction_SetX")]
            public static extern void Geom2d_Direction_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Direction_SetY")]
            public static extern void Geom2d_Direction_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Direction_TypeOf")]
            public static extern IntPtr Geom2d_Direction_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Direction_get_type_name")]
            public static extern string Geom2d_Direction_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_Directrix1")]
            public static extern IntPtr Geom2d_Ellipse_Directrix1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_Directrix2")]
            public static extern IntPtr Geom2d_Ellipse_Directrix2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_DownCast")]
            public static extern IntPtr Geom2d_Ellipse_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_Elips2d")]
            public static extern IntPtr Geom2d_Ellipse_Elips2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_Focal")]
            public static extern double Geom2d_Ellipse_Focal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_Focus1")]
            public static extern IntPtr Geom2d_Ellipse_Focus1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_Focus2")]
            public static extern IntPtr Geom2d_Ellipse_Focus2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_MajorRadius")]
            public static extern double Geom2d_Ellipse_MajorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_MinorRadius")]
            public static extern double Geom2d_Ellipse_MinorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_Parameter")]
            public static extern double Geom2d_Ellipse_Parameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_SetElips2d")]
            public static extern void Geom2d_Ellipse_SetElips2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_SetMajorRadius")]
            public static extern void Geom2d_Ellipse_SetMajorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_SetMinorRadius")]
            public static extern void Geom2d_Ellipse_SetMinorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_TypeOf")]
            public static extern IntPtr Geom2d_Ellipse_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Ellipse_get_type_name")]
            public static extern string Geom2d_Ellipse_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Copy")]
            public static extern IntPtr Geom2d_Geometry_Copy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_DownCast")]
            public static extern IntPtr Geom2d_Geometry_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Mirror__SWIG_0")]
            public static extern void Geom2d_Geometry_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Mirror__SWIG_1")]
            public static extern void Geom2d_Geometry_Mirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Mirrored__SWIG_0")]
            public static extern IntPtr Geom2d_Geometry_Mirrored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Mirrored__SWIG_1")]
            public static extern IntPtr Geom2d_Geometry_Mirrored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Rotate")]
            public static extern void Geom2d_Geometry_Rotate(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Rotated")]
            public static extern IntPtr Geom2d_Geometry_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Scale")]
            public static extern void Geom2d_Geometry_Scale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Scaled")]
            public static extern IntPtr Geom2d_Geometry_Scaled(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Transform")]
            public static extern void Geom2d_Geometry_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Transformed")]
            public static extern IntPtr Geom2d_Geometry_Transformed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Translate__SWIG_0")]
            public static extern void Geom2d_Geometry_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Translate__SWIG_1")]
            public static extern void Geom2d_Geometry_Translate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Translated__SWIG_0")]
            public static extern IntPtr Geom2d_Geometry_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_Translated__SWIG_1")]
            public static extern IntPtr Geom2d_Geometry_Translated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_TypeOf")]
            public static extern IntPtr Geom2d_Geometry_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Geometry_get_type_name")]
            public static extern string Geom2d_Geometry_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_Asymptote1")]
            public static extern IntPtr Geom2d_Hyperbola_Asymptote1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_Asymptote2")]
            public static extern IntPtr Geom2d_Hyperbola_Asymptote2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_ConjugateBranch1")]
            public static extern IntPtr Geom2d_Hyperbola_ConjugateBranch1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_ConjugateBranch2")]
            public static extern IntPtr Geom2d_Hyperbola_ConjugateBranch2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_Directrix1")]
            public static extern IntPtr Geom2d_Hyperbola_Directrix1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_Directrix2")]
            public static extern IntPtr Geom2d_Hyperbola_Directrix2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_DownCast")]
            public static extern IntPtr Geom2d_Hyperbola_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_Focal")]
            public static extern double Geom2d_Hyperbola_Focal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_Focus1")]
            public static extern IntPtr Geom2d_Hyperbola_Focus1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_Focus2")]
            public static extern IntPtr Geom2d_Hyperbola_Focus2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_Hypr2d")]
            public static extern IntPtr Geom2d_Hyperbola_Hypr2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_MajorRadius")]
            public static extern double Geom2d_Hyperbola_MajorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_MinorRadius")]
            public static extern double Geom2d_Hyperbola_MinorRadius(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_OtherBranch")]
            public static extern IntPtr Geom2d_Hyperbola_OtherBranch(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_Parameter")]
            public static extern double Geom2d_Hyperbola_Parameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_SetHypr2d")]
            public static extern void Geom2d_Hyperbola_SetHypr2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_SetMajorRadius")]
            public static extern void Geom2d_Hyperbola_SetMajorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_SetMinorRadius")]
            public static extern void Geom2d_Hyperbola_SetMinorRadius(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_TypeOf")]
            public static extern IntPtr Geom2d_Hyperbola_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Hyperbola_get_type_name")]
            public static extern string Geom2d_Hyperbola_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_Direction")]
            public static extern IntPtr Geom2d_Line_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_Distance")]
            public static extern double Geom2d_Line_Distance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_DownCast")]
            public static extern IntPtr Geom2d_Line_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_Lin2d")]
            public static extern IntPtr Geom2d_Line_Lin2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_Location")]
            public static extern IntPtr Geom2d_Line_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_Position")]
            public static extern IntPtr Geom2d_Line_Position(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_SetDirection")]
            public static extern void Geom2d_Line_SetDirection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_SetLin2d")]
            public static extern void Geom2d_Line_SetLin2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_SetLocation")]
            public static extern void Geom2d_Line_SetLocation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_SetPosition")]
            public static extern void Geom2d_Line_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_TypeOf")]
            public static extern IntPtr Geom2d_Line_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Line_get_type_name")]
            public static extern string Geom2d_Line_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_OffsetCurve_BasisCurve")]
            public static extern IntPtr Geom2d_OffsetCurve_BasisCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_OffsetCurve_DownCast")]
            public static extern IntPtr Geom2d_OffsetCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_OffsetCurve_GetBasisCurveContinuity")]
            public static extern int Geom2d_OffsetCurve_GetBasisCurveContinuity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_OffsetCurve_Offset")]
            public static extern double Geom2d_OffsetCurve_Offset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_OffsetCurve_SetBasisCurve__SWIG_0")]
            public static extern void Geom2d_OffsetCurve_SetBasisCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_OffsetCurve_SetBasisCurve__SWIG_1")]
            public static extern void Geom2d_OffsetCurve_SetBasisCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_OffsetCurve_SetOffsetValue")]
            public static extern void Geom2d_OffsetCurve_SetOffsetValue(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_OffsetCurve_TypeOf")]
            public static extern IntPtr Geom2d_OffsetCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_OffsetCurve_get_type_name")]
            public static extern string Geom2d_OffsetCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Parabola_Directrix")]
            public static extern IntPtr Geom2d_Parabola_Directrix(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Parabola_DownCast")]
            public static extern IntPtr Geom2d_Parabola_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Parabola_Focal")]
            public static extern double Geom2d_Parabola_Focal(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Parabola_Focus")]
            public static extern IntPtr Geom2d_Parabola_Focus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Parabola_Parab2d")]
            public static extern IntPtr Geom2d_Parabola_Parab2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Parabola_Parameter")]
            public static extern double Geom2d_Parabola_Parameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Parabola_SetFocal")]
            public static extern void Geom2d_Parabola_SetFocal(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Parabola_SetParab2d")]
            public static extern void Geom2d_Parabola_SetParab2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Parabola_TypeOf")]
            public static extern IntPtr Geom2d_Parabola_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Parabola_get_type_name")]
            public static extern string Geom2d_Parabola_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Point_Coord")]
            public static extern void Geom2d_Point_Coord(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Point_Distance")]
            public static extern double Geom2d_Point_Distance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Point_DownCast")]
            public static extern IntPtr Geom2d_Point_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Point_Pnt2d")]
            public static extern IntPtr Geom2d_Point_Pnt2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Point_SquareDistance")]
            public static extern double Geom2d_Point_SquareDistance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Point_TypeOf")]
            public static extern IntPtr Geom2d_Point_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Point_X")]
            public static extern double Geom2d_Point_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Point_Y")]
            public static extern double Geom2d_Point_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Point_get_type_name")]
            public static extern string Geom2d_Point_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_Copy")]
            public static extern IntPtr Geom2d_Transformation_Copy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_DownCast")]
            public static extern IntPtr Geom2d_Transformation_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_Form")]
            public static extern int Geom2d_Transformation_Form(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_Invert")]
            public static extern void Geom2d_Transformation_Invert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_Inverted")]
            public static extern IntPtr Geom2d_Transformation_Inverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_IsNegative")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Geom2d_Transformation_IsNegative(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_Multiplied")]
            public static extern IntPtr Geom2d_Transformation_Multiplied(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_Multiply")]
            public static extern void Geom2d_Transformation_Multiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_Power")]
            public static extern void Geom2d_Transformation_Power(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_Powered")]
            public static extern IntPtr Geom2d_Transformation_Powered(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_PreMultiply")]
            public static extern void Geom2d_Transformation_PreMultiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_ScaleFactor")]
            public static extern double Geom2d_Transformation_ScaleFactor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_SetMirror__SWIG_0")]
            public static extern void Geom2d_Transformation_SetMirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_SetMirror__SWIG_1")]
            public static extern void Geom2d_Transformation_SetMirror__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_SetRotation")]
            public static extern void Geom2d_Transformation_SetRotation(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_SetScale")]
            public static extern void Geom2d_Transformation_SetScale(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_SetTransformation__SWIG_0")]
            public static extern void Geom2d_Transformation_SetTransformation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_SetTransformation__SWIG_1")]
            public static extern void Geom2d_Transformation_SetTransformation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_SetTranslation__SWIG_0")]
            public static extern void Geom2d_Transformation_SetTranslation__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_SetTranslation__SWIG_1")]
            public static extern void Geom2d_Transformation_SetTranslation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_SetTrsf2d")]
            public static extern void Geom2d_Transformation_SetTrsf2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_Transforms")]
            public static extern void Geom2d_Transformation_Transforms(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_Trsf2d")]
            public static extern IntPtr Geom2d_Transformation_Trsf2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_TypeOf")]
            public static extern IntPtr Geom2d_Transformation_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_Value")]
            public static extern double Geom2d_Transformation_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Transformation_get_type_name")]
            public static extern string Geom2d_Transformation_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_TrimmedCurve_BasisCurve")]
            public static extern IntPtr Geom2d_TrimmedCurve_BasisCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_TrimmedCurve_DownCast")]
            public static extern IntPtr Geom2d_TrimmedCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_TrimmedCurve_SetTrim__SWIG_0")]
            public static extern void Geom2d_TrimmedCurve_SetTrim__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_TrimmedCurve_SetTrim__SWIG_1")]
            public static extern void Geom2d_TrimmedCurve_SetTrim__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_TrimmedCurve_SetTrim__SWIG_2")]
            public static extern void Geom2d_TrimmedCurve_SetTrim__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_TrimmedCurve_TypeOf")]
            public static extern IntPtr Geom2d_TrimmedCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_TrimmedCurve_get_type_name")]
            public static extern string Geom2d_TrimmedCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_Add")]
            public static extern void Geom2d_VectorWithMagnitude_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_Added")]
            public static extern IntPtr Geom2d_VectorWithMagnitude_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_Divide")]
            public static extern void Geom2d_VectorWithMagnitude_Divide(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_Divided")]
            public static extern IntPtr Geom2d_VectorWithMagnitude_Divided(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_DownCast")]
            public static extern IntPtr Geom2d_VectorWithMagnitude_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_Multiplied")]
            public static extern IntPtr Geom2d_VectorWithMagnitude_Multiplied(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_Multiply")]
            public static extern void Geom2d_VectorWithMagnitude_Multiply(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_Normalize")]
            public static extern void Geom2d_VectorWithMagnitude_Normalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_Normalized")]
            public static extern IntPtr Geom2d_VectorWithMagnitude_Normalized(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_SetCoord")]
            public static extern void Geom2d_VectorWithMagnitude_SetCoord(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_SetVec2d")]
            public static extern void Geom2d_VectorWithMagnitude_SetVec2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_SetX")]
            public static extern void Geom2d_VectorWithMagnitude_SetX(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_SetY")]
            public static extern void Geom2d_VectorWithMagnitude_SetY(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_Subtract")]
            public static extern void Geom2d_VectorWithMagnitude_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_Subtracted")]
            public static extern IntPtr Geom2d_VectorWithMagnitude_Subtracted(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_TypeOf")]
            public static extern IntPtr Geom2d_VectorWithMagnitude_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_VectorWithMagnitude_get_type_name")]
            public static extern string Geom2d_VectorWithMagnitude_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_Angle")]
            public static extern double Geom2d_Vector_Angle(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_Coord")]
            public static extern void Geom2d_Vector_Coord(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_Crossed")]
            public static extern double Geom2d_Vector_Crossed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_Dot")]
            public static extern double Geom2d_Vector_Dot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_DownCast")]
            public static extern IntPtr Geom2d_Vector_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_Magnitude")]
            public static extern double Geom2d_Vector_Magnitude(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_Reverse")]
            public static extern void Geom2d_Vector_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_Reversed")]
            public static extern IntPtr Geom2d_Vector_Reversed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_SquareMagnitude")]
            public static extern double Geom2d_Vector_SquareMagnitude(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_TypeOf")]
            public static extern IntPtr Geom2d_Vector_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_Vec2d")]
            public static extern IntPtr Geom2d_Vector_Vec2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_X")]
            public static extern double Geom2d_Vector_X(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_Y")]
            public static extern double Geom2d_Vector_Y(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Geom2d_Vector_get_type_name")]
            public static extern string Geom2d_Vector_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_Distance")]
            public static extern double GeomAPI_ExtremaCurveCurve_Distance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_Init__SWIG_0")]
            public static extern void GeomAPI_ExtremaCurveCurve_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_Init__SWIG_1")]
            public static extern void GeomAPI_ExtremaCurveCurve_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_LowerDistance")]
            public static extern double GeomAPI_ExtremaCurveCurve_LowerDistance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_LowerDistanceParameters")]
            public static extern void GeomAPI_ExtremaCurveCurve_LowerDistanceParameters(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_NbExtrema")]
            public static extern int GeomAPI_ExtremaCurveCurve_NbExtrema(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_NearestPoints")]
            public static extern void GeomAPI_ExtremaCurveCurve_NearestPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_Parameters")]
            public static extern void GeomAPI_ExtremaCurveCurve_Parameters(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_Points")]
            public static extern void GeomAPI_ExtremaCurveCurve_Points(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_TotalLowerDistance")]
            public static extern double GeomAPI_ExtremaCurveCurve_TotalLowerDistance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_TotalLowerDistanceParameters")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomAPI_ExtremaCurveCurve_TotalLowerDistanceParameters(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveCurve_TotalNearestPoints")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomAPI_ExtremaCurveCurve_TotalNearestPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveSurface_Distance")]
            public static extern double GeomAPI_ExtremaCurveSurface_Distance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveSurface_Init__SWIG_0")]
            public static extern void GeomAPI_ExtremaCurveSurface_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveSurface_Init__SWIG_1")]
            public static extern void GeomAPI_ExtremaCurveSurface_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveSurface_LowerDistance")]
            public static extern double GeomAPI_ExtremaCurveSurface_LowerDistance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveSurface_LowerDistanceParameters")]
            public static extern void GeomAPI_ExtremaCurveSurface_LowerDistanceParameters(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveSurface_NbExtrema")]
            public static extern int GeomAPI_ExtremaCurveSurface_NbExtrema(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveSurface_NearestPoints")]
            public static extern void GeomAPI_ExtremaCurveSurface_NearestPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveSurface_Parameters")]
            public static extern void GeomAPI_ExtremaCurveSurface_Parameters(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaCurveSurface_Points")]
            public static extern void GeomAPI_ExtremaCurveSurface_Points(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaSurfaceSurface_Distance")]
            public static extern double GeomAPI_ExtremaSurfaceSurface_Distance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaSurfaceSurface_Init__SWIG_0")]
            public static extern void GeomAPI_ExtremaSurfaceSurface_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaSurfaceSurface_Init__SWIG_1")]
            public static extern void GeomAPI_ExtremaSurfaceSurface_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaSurfaceSurface_LowerDistance")]
            public static extern double GeomAPI_ExtremaSurfaceSurface_LowerDistance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaSurfaceSurface_LowerDistanceParameters")]
            public static extern void GeomAPI_ExtremaSurfaceSurface_LowerDistanceParameters(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaSurfaceSurface_NbExtrema")]
            public static extern int GeomAPI_ExtremaSurfaceSurface_NbExtrema(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaSurfaceSurface_NearestPoints")]
            public static extern void GeomAPI_ExtremaSurfaceSurface_NearestPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaSurfaceSurface_Parameters")]
            public static extern void GeomAPI_ExtremaSurfaceSurface_Parameters(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ExtremaSurfaceSurface_Points")]
            public static extern void GeomAPI_ExtremaSurfaceSurface_Points(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntCS_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomAPI_IntCS_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntCS_NbPoints")]
            public static extern int GeomAPI_IntCS_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntCS_NbSegments")]
            public static extern int GeomAPI_IntCS_NbSegments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntCS_Parameters__SWIG_0")]
            public static extern void GeomAPI_IntCS_Parameters__SWIG_0(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntCS_Parameters__SWIG_1")]
            public static extern void GeomAPI_IntCS_Parameters__SWIG_1(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntCS_Perform")]
            public static extern void GeomAPI_IntCS_Perform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntCS_Point")]
            public static extern IntPtr GeomAPI_IntCS_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntCS_Segment")]
            public static extern IntPtr GeomAPI_IntCS_Segment(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntSS_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomAPI_IntSS_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntSS_Line")]
            public static extern IntPtr GeomAPI_IntSS_Line(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntSS_NbLines")]
            public static extern int GeomAPI_IntSS_NbLines(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_IntSS_Perform")]
            public static extern void GeomAPI_IntSS_Perform(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_Interpolate_Curve")]
            public static extern IntPtr GeomAPI_Interpolate_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_Interpolate_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomAPI_Interpolate_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_Interpolate_Load__SWIG_0")]
            public static extern void GeomAPI_Interpolate_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_Interpolate_Load__SWIG_1")]
            public static extern void GeomAPI_Interpolate_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_Interpolate_Load__SWIG_2")]
            public static extern void GeomAPI_Interpolate_Load__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_Interpolate_Load__SWIG_3")]
            public static extern void GeomAPI_Interpolate_Load__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_Interpolate_Perform")]
            public static extern void GeomAPI_Interpolate_Perform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_0")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_1")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_10")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_11")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_11(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_12")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_12(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_13")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_13(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_14")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_14(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_15")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_15(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_16")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_16(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_17")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_17(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_18")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_18(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_19")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_19(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_2")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_3")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_4")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_5")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, double jarg10);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_6")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_7")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_8")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Init__SWIG_9")]
            public static extern void GeomAPI_PointsToBSplineSurface_Init__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_0")]
            public static extern void GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_1")]
            public static extern void GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_2")]
            public static extern void GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_3")]
            public static extern void GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_4")]
            public static extern void GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomAPI_PointsToBSplineSurface_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSplineSurface_Surface")]
            public static extern IntPtr GeomAPI_PointsToBSplineSurface_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Curve")]
            public static extern IntPtr GeomAPI_PointsToBSpline_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_0")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_1")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_10")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_11")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_12")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_13")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_14")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_15")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_15(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_16")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_16(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_17")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_17(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_18")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_18(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_2")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_3")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_4")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_5")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_6")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_7")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_8")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_8(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_Init__SWIG_9")]
            public static extern void GeomAPI_PointsToBSpline_Init__SWIG_9(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_PointsToBSpline_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomAPI_PointsToBSpline_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_Distance")]
            public static extern double GeomAPI_ProjectPointOnCurve_Distance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_Init__SWIG_0")]
            public static extern void GeomAPI_ProjectPointOnCurve_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_Init__SWIG_1")]
            public static extern void GeomAPI_ProjectPointOnCurve_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_Init__SWIG_2")]
            public static extern void GeomAPI_ProjectPointOnCurve_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_LowerDistance")]
            public static extern double GeomAPI_ProjectPointOnCurve_LowerDistance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_LowerDistanceParameter")]
            public static extern double GeomAPI_ProjectPointOnCurve_LowerDistanceParameter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_NbPoints")]
            public static extern int GeomAPI_ProjectPointOnCurve_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_NearestPoint")]
            public static extern IntPtr GeomAPI_ProjectPointOnCurve_NearestPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_Parameter__SWIG_0")]
            public static extern double GeomAPI_ProjectPointOnCurve_Parameter__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_Parameter__SWIG_1")]
            public static extern void GeomAPI_ProjectPointOnCurve_Parameter__SWIG_1(HandleRef jarg1, int jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_Perform")]
            public static extern void GeomAPI_ProjectPointOnCurve_Perform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnCurve_Point")]
            public static extern IntPtr GeomAPI_ProjectPointOnCurve_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Distance")]
            public static extern double GeomAPI_ProjectPointOnSurf_Distance(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_0")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_1")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_10")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_10(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_11")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_11(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_2")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_3")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_4")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, int jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_5")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_6")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_7")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_8")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, int jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Init__SWIG_9")]
            public static extern void GeomAPI_ProjectPointOnSurf_Init__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomAPI_ProjectPointOnSurf_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_LowerDistance")]
            public static extern double GeomAPI_ProjectPointOnSurf_LowerDistance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_LowerDistanceParameters")]
            public static extern void GeomAPI_ProjectPointOnSurf_LowerDistanceParameters(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_NbPoints")]
            public static extern int GeomAPI_ProjectPointOnSurf_NbPoints(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_NearestPoint")]
            public static extern IntPtr GeomAPI_ProjectPointOnSurf_NearestPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Parameters")]
            public static extern void GeomAPI_ProjectPointOnSurf_Parameters(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Perform")]
            public static extern void GeomAPI_ProjectPointOnSurf_Perform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_Point")]
            public static extern IntPtr GeomAPI_ProjectPointOnSurf_Point(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_SetExtremaAlgo")]
            public static extern void GeomAPI_ProjectPointOnSurf_SetExtremaAlgo(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_ProjectPointOnSurf_SetExtremaFlag")]
            public static extern void GeomAPI_ProjectPointOnSurf_SetExtremaFlag(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_To2d")]
            public static extern IntPtr GeomAPI_To2d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAPI_To3d")]
            public static extern IntPtr GeomAPI_To3d(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_Curve_Curve")]
            public static extern IntPtr GeomAdaptor_Curve_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_Curve_Load__SWIG_0")]
            public static extern void GeomAdaptor_Curve_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_Curve_Load__SWIG_1")]
            public static extern void GeomAdaptor_Curve_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_Curve_Reset")]
            public static extern void GeomAdaptor_Curve_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_Curve_SWIGUpcast")]
            public static extern IntPtr GeomAdaptor_Curve_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_GHCurve_ChangeCurve")]
            public static extern IntPtr GeomAdaptor_GHCurve_ChangeCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_GHCurve_DownCast")]
            public static extern IntPtr GeomAdaptor_GHCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_GHCurve_Set")]
            public static extern void GeomAdaptor_GHCurve_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_GHCurve_TypeOf")]
            public static extern IntPtr GeomAdaptor_GHCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_GHCurve_get_type_name")]
            public static extern string GeomAdaptor_GHCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_GHSurface_ChangeSurface")]
            public static extern IntPtr GeomAdaptor_GHSurface_ChangeSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_GHSurface_DownCast")]
            public static extern IntPtr GeomAdaptor_GHSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_GHSurface_Set")]
            public static extern void GeomAdaptor_GHSurface_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_GHSurface_TypeOf")]
            public static extern IntPtr GeomAdaptor_GHSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_GHSurface_get_type_name")]
            public static extern string GeomAdaptor_GHSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_HCurve_DownCast")]
            public static extern IntPtr GeomAdaptor_HCurve_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_HCurve_TypeOf")]
            public static extern IntPtr GeomAdaptor_HCurve_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_HCurve_get_type_name")]
            public static extern string GeomAdaptor_HCurve_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_HSurface_DownCast")]
            public static extern IntPtr GeomAdaptor_HSurface_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_HSurface_TypeOf")]
            public static extern IntPtr GeomAdaptor_HSurface_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_HSurface_get_type_name")]
            public static extern string GeomAdaptor_HSurface_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_Surface_Load__SWIG_0")]
            public static extern void GeomAdaptor_Surface_Load__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_Surface_Load__SWIG_1")]
            public static extern void GeomAdaptor_Surface_Load__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_Surface_Load__SWIG_2")]
            public static extern void GeomAdaptor_Surface_Load__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_Surface_Load__SWIG_3")]
            public static extern void GeomAdaptor_Surface_Load__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_Surface_SWIGUpcast")]
            public static extern IntPtr GeomAdaptor_Surface_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomAdaptor_Surface_Surface")]
            public static extern IntPtr GeomAdaptor_Surface_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ApproxCurve_Curve")]
            public static extern IntPtr GeomConvert_ApproxCurve_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ApproxCurve_Dump")]
            public static extern void GeomConvert_ApproxCurve_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ApproxCurve_HasResult")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomConvert_ApproxCurve_HasResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ApproxCurve_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomConvert_ApproxCurve_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ApproxCurve_MaxError")]
            public static extern double GeomConvert_ApproxCurve_MaxError(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ApproxSurface_Dump")]
            public static extern void GeomConvert_ApproxSurface_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ApproxSurface_HasResult")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomConvert_ApproxSurface_HasResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ApproxSurface_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomConvert_ApproxSurface_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ApproxSurface_MaxError")]
            public static extern double GeomConvert_ApproxSurface_MaxError(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_ApproxSurface_Surface")]
            public static extern IntPtr GeomConvert_ApproxSurface_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_0")]
            public static extern void GeomConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_1")]
            public static extern void GeomConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_C0BSplineToC1BSplineCurve__SWIG_0")]
            public static extern void GeomConvert_C0BSplineToC1BSplineCurve__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_C0BSplineToC1BSplineCurve__SWIG_1")]
            public static extern void GeomConvert_C0BSplineToC1BSplineCurve__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_IsDone")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool GeomConvert_CompBezierSurfacesToBSplineSurface_IsDone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_NbUKnots")]
            public static extern int GeomConvert_CompBezierSurfacesToBSplineSurface_NbUKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_NbUPoles")]
            public static extern int GeomConvert_CompBezierSurfacesToBSplineSurface_NbUPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_NbVKnots")]
            public static extern int GeomConvert_CompBezierSurfacesToBSplineSurface_NbVKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_NbVPoles")]
            public static extern int GeomConvert_CompBezierSurfacesToBSplineSurface_NbVPoles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_Poles")]
            public static extern IntPtr GeomConvert_CompBezierSurfacesToBSplineSurface_Poles(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_UDegree")]
            public static extern int GeomConvert_CompBezierSurfacesToBSplineSurface_UDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_UKnots")]
            public static extern IntPtr GeomConvert_CompBezierSurfacesToBSplineSurface_UKnots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_UMultiplicities")]
            public static extern IntPtr GeomConvert_CompBezierSurfacesToBSplineSurface_UMultiplicities(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_VDegree")]
            public static extern int GeomConvert_CompBezierSurfacesToBSplineSurface_VDegree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_GeomConvert_CompBezierSurfacesToBSplineSurface_VKnots")]
            public static extern IntPtr GeomConvert_CompBezierSurfacesToBSplineSurface_VKnots(HandleRef jarg1);
        }
    }
}
