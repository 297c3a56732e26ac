// Declarations generated from their call sites in this wrapper (TColStd_Array1OfByte_Length .. delete_IntAna_IntQuadQuad).
namespace OCC {
    namespace SWIG {
        using System;
        using System.Runtime.InteropServices;
        partial class OCCwrapCSharpPINVOKE {
            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Length")]
            public static extern int TColStd_Array1OfByte_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Lower")]
            public static extern int TColStd_Array1OfByte_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Move")]
            public static extern IntPtr TColStd_Array1OfByte_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Resize")]
            public static extern void TColStd_Array1OfByte_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_SetValue")]
            public static extern void TColStd_Array1OfByte_SetValue(HandleRef jarg1, int jarg2, byte jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Size")]
            public static extern int TColStd_Array1OfByte_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Upper")]
            public static extern int TColStd_Array1OfByte_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfByte_Value")]
            public static extern byte TColStd_Array1OfByte_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Assign")]
            public static extern IntPtr TColStd_Array1OfExtendedString_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_ChangeFirst")]
            public static extern IntPtr TColStd_Array1OfExtendedString_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_ChangeLast")]
            public static extern IntPtr TColStd_Array1OfExtendedString_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_ChangeValue")]
            public static extern IntPtr TColStd_Array1OfExtendedString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Init")]
            public static extern void TColStd_Array1OfExtendedString_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfExtendedString_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfExtendedString_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfExtendedString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_Array1OfExtendedString_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfExtendedString_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Iterator_Next")]
            public static extern void TColStd_Array1OfExtendedString_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Iterator_Value")]
            public static extern IntPtr TColStd_Array1OfExtendedString_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Length")]
            public static extern int TColStd_Array1OfExtendedString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Lower")]
            public static extern int TColStd_Array1OfExtendedString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Move")]
            public static extern IntPtr TColStd_Array1OfExtendedString_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Resize")]
            public static extern void TColStd_Array1OfExtendedString_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_SetValue")]
            public static extern void TColStd_Array1OfExtendedString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Size")]
            public static extern int TColStd_Array1OfExtendedString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Upper")]
            public static extern int TColStd_Array1OfExtendedString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfExtendedString_Value")]
            public static extern IntPtr TColStd_Array1OfExtendedString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Assign")]
            public static extern IntPtr TColStd_Array1OfInteger_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_ChangeFirst")]
            public static extern int TColStd_Array1OfInteger_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_ChangeLast")]
            public static extern int TColStd_Array1OfInteger_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_ChangeValue")]
            public static extern int TColStd_Array1OfInteger_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Init")]
            public static extern void TColStd_Array1OfInteger_Init(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfInteger_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfInteger_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfInteger_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Iterator_ChangeValue")]
            public static extern int TColStd_Array1OfInteger_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfInteger_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Iterator_Next")]
            public static extern void TColStd_Array1OfInteger_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Iterator_Value")]
            public static extern int TColStd_Array1OfInteger_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Length")]
            public static extern int TColStd_Array1OfInteger_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Lower")]
            public static extern int TColStd_Array1OfInteger_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Move")]
            public static extern IntPtr TColStd_Array1OfInteger_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Resize")]
            public static extern void TColStd_Array1OfInteger_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_SetValue")]
            public static extern void TColStd_Array1OfInteger_SetValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Size")]
            public static extern int TColStd_Array1OfInteger_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Upper")]
            public static extern int TColStd_Array1OfInteger_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfInteger_Value")]
            public static extern int TColStd_Array1OfInteger_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Assign")]
            public static extern IntPtr TColStd_Array1OfListOfInteger_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_ChangeFirst")]
            public static extern IntPtr TColStd_Array1OfListOfInteger_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_ChangeLast")]
            public static extern IntPtr TColStd_Array1OfListOfInteger_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_ChangeValue")]
            public static extern IntPtr TColStd_Array1OfListOfInteger_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Init")]
            public static extern void TColStd_Array1OfListOfInteger_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfListOfInteger_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfListOfInteger_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfListOfInteger_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_Array1OfListOfInteger_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfListOfInteger_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Iterator_Next")]
            public static extern void TColStd_Array1OfListOfInteger_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Iterator_Value")]
            public static extern IntPtr TColStd_Array1OfListOfInteger_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Length")]
            public static extern int TColStd_Array1OfListOfInteger_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Lower")]
            public static extern int TColStd_Array1OfListOfInteger_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Move")]
            public static extern IntPtr TColStd_Array1OfListOfInteger_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Resize")]
            public static extern void TColStd_Array1OfListOfInteger_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_SetValue")]
            public static extern void TColStd_Array1OfListOfInteger_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Size")]
            public static extern int TColStd_Array1OfListOfInteger_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Upper")]
            public static extern int TColStd_Array1OfListOfInteger_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfListOfInteger_Value")]
            public static extern IntPtr TColStd_Array1OfListOfInteger_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Assign")]
            public static extern IntPtr TColStd_Array1OfReal_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_ChangeFirst")]
            public static extern double TColStd_Array1OfReal_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_ChangeLast")]
            public static extern double TColStd_Array1OfReal_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_ChangeValue")]
            public static extern double TColStd_Array1OfReal_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Init")]
            public static extern void TColStd_Array1OfReal_Init(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfReal_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfReal_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfReal_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Iterator_ChangeValue")]
            public static extern double TColStd_Array1OfReal_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfReal_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Iterator_Next")]
            public static extern void TColStd_Array1OfReal_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Iterator_Value")]
            public static extern double TColStd_Array1OfReal_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Length")]
            public static extern int TColStd_Array1OfReal_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Lower")]
            public static extern int TColStd_Array1OfReal_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Move")]
            public static extern IntPtr TColStd_Array1OfReal_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Resize")]
            public static extern void TColStd_Array1OfReal_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_SetValue")]
            public static extern void TColStd_Array1OfReal_SetValue(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Size")]
            public static extern int TColStd_Array1OfReal_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Upper")]
            public static extern int TColStd_Array1OfReal_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfReal_Value")]
            public static extern double TColStd_Array1OfReal_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Assign")]
            public static extern IntPtr TColStd_Array1OfTransient_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_ChangeFirst")]
            public static extern IntPtr TColStd_Array1OfTransient_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_ChangeLast")]
            public static extern IntPtr TColStd_Array1OfTransient_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_ChangeValue")]
            public static extern IntPtr TColStd_Array1OfTransient_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Init")]
            public static extern void TColStd_Array1OfTransient_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfTransient_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfTransient_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfTransient_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_Array1OfTransient_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array1OfTransient_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Iterator_Next")]
            public static extern void TColStd_Array1OfTransient_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Iterator_Value")]
            public static extern IntPtr TColStd_Array1OfTransient_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Length")]
            public static extern int TColStd_Array1OfTransient_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Lower")]
            public static extern int TColStd_Array1OfTransient_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Move")]
            public static extern IntPtr TColStd_Array1OfTransient_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Resize")]
            public static extern void TColStd_Array1OfTransient_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_SetValue")]
            public static extern void TColStd_Array1OfTransient_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Size")]
            public static extern int TColStd_Array1OfTransient_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Upper")]
            public static extern int TColStd_Array1OfTransient_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array1OfTransient_Value")]
            public static extern IntPtr TColStd_Array1OfTransient_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_Assign")]
            public static extern IntPtr TColStd_Array2OfBoolean_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_ChangeValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfBoolean_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_ColLength")]
            public static extern int TColStd_Array2OfBoolean_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_Init")]
            public static extern void TColStd_Array2OfBoolean_Init(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfBoolean_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_Iterator_ChangeValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfBoolean_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfBoolean_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_Iterator_Next")]
            public static extern void TColStd_Array2OfBoolean_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_Iterator_Value")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfBoolean_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_Length")]
            public static extern int TColStd_Array2OfBoolean_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_LowerCol")]
            public static extern int TColStd_Array2OfBoolean_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_LowerRow")]
            public static extern int TColStd_Array2OfBoolean_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_Move")]
            public static extern IntPtr TColStd_Array2OfBoolean_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_NbColumns")]
            public static extern int TColStd_Array2OfBoolean_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_NbRows")]
            public static extern int TColStd_Array2OfBoolean_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_Resize")]
            public static extern void TColStd_Array2OfBoolean_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_RowLength")]
            public static extern int TColStd_Array2OfBoolean_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_SetValue")]
            public static extern void TColStd_Array2OfBoolean_SetValue(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_Size")]
            public static extern int TColStd_Array2OfBoolean_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_UpperCol")]
            public static extern int TColStd_Array2OfBoolean_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_UpperRow")]
            public static extern int TColStd_Array2OfBoolean_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfBoolean_Value")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfBoolean_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_Assign")]
            public static extern IntPtr TColStd_Array2OfInteger_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_ChangeValue")]
            public static extern int TColStd_Array2OfInteger_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_ColLength")]
            public static extern int TColStd_Array2OfInteger_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_Init")]
            public static extern void TColStd_Array2OfInteger_Init(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfInteger_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_Iterator_ChangeValue")]
            public static extern int TColStd_Array2OfInteger_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfInteger_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_Iterator_Next")]
            public static extern void TColStd_Array2OfInteger_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_Iterator_Value")]
            public static extern int TColStd_Array2OfInteger_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_Length")]
            public static extern int TColStd_Array2OfInteger_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_LowerCol")]
            public static extern int TColStd_Array2OfInteger_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_LowerRow")]
            public static extern int TColStd_Array2OfInteger_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_Move")]
            public static extern IntPtr TColStd_Array2OfInteger_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_NbColumns")]
            public static extern int TColStd_Array2OfInteger_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_NbRows")]
            public static extern int TColStd_Array2OfInteger_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_Resize")]
            public static extern void TColStd_Array2OfInteger_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_RowLength")]
            public static extern int TColStd_Array2OfInteger_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_SetValue")]
            public static extern void TColStd_Array2OfInteger_SetValue(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_Size")]
            public static extern int TColStd_Array2OfInteger_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_UpperCol")]
            public static extern int TColStd_Array2OfInteger_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_UpperRow")]
            public static extern int TColStd_Array2OfInteger_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfInteger_Value")]
            public static extern int TColStd_Array2OfInteger_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_Assign")]
            public static extern IntPtr TColStd_Array2OfReal_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_ChangeValue")]
            public static extern double TColStd_Array2OfReal_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_ColLength")]
            public static extern int TColStd_Array2OfReal_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_Init")]
            public static extern void TColStd_Array2OfReal_Init(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfReal_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_Iterator_ChangeValue")]
            public static extern double TColStd_Array2OfReal_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfReal_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_Iterator_Next")]
            public static extern void TColStd_Array2OfReal_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_Iterator_Value")]
            public static extern double TColStd_Array2OfReal_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_Length")]
            public static extern int TColStd_Array2OfReal_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_LowerCol")]
            public static extern int TColStd_Array2OfReal_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_LowerRow")]
            public static extern int TColStd_Array2OfReal_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_Move")]
            public static extern IntPtr TColStd_Array2OfReal_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_NbColumns")]
            public static extern int TColStd_Array2OfReal_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_NbRows")]
            public static extern int TColStd_Array2OfReal_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_Resize")]
            public static extern void TColStd_Array2OfReal_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_RowLength")]
            public static extern int TColStd_Array2OfReal_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_SetValue")]
            public static extern void TColStd_Array2OfReal_SetValue(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_Size")]
            public static extern int TColStd_Array2OfReal_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_UpperCol")]
            public static extern int TColStd_Array2OfReal_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_UpperRow")]
            public static extern int TColStd_Array2OfReal_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfReal_Value")]
            public static extern double TColStd_Array2OfReal_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_Assign")]
            public static extern IntPtr TColStd_Array2OfTransient_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_ChangeValue")]
            public static extern IntPtr TColStd_Array2OfTransient_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_ColLength")]
            public static extern int TColStd_Array2OfTransient_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_Init")]
            public static extern void TColStd_Array2OfTransient_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfTransient_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_Array2OfTransient_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_Array2OfTransient_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_Iterator_Next")]
            public static extern void TColStd_Array2OfTransient_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_Iterator_Value")]
            public static extern IntPtr TColStd_Array2OfTransient_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_Length")]
            public static extern int TColStd_Array2OfTransient_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_LowerCol")]
            public static extern int TColStd_Array2OfTransient_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_LowerRow")]
            public static extern int TColStd_Array2OfTransient_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_Move")]
            public static extern IntPtr TColStd_Array2OfTransient_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_NbColumns")]
            public static extern int TColStd_Array2OfTransient_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_NbRows")]
            public static extern int TColStd_Array2OfTransient_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_Resize")]
            public static extern void TColStd_Array2OfTransient_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_RowLength")]
            public static extern int TColStd_Array2OfTransient_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_SetValue")]
            public static extern void TColStd_Array2OfTransient_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_Size")]
            public static extern int TColStd_Array2OfTransient_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_UpperCol")]
            public static extern int TColStd_Array2OfTransient_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_UpperRow")]
            public static extern int TColStd_Array2OfTransient_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_Array2OfTransient_Value")]
            public static extern IntPtr TColStd_Array2OfTransient_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfAsciiString_Array1")]
            public static extern IntPtr TColStd_HArray1OfAsciiString_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfAsciiString_ChangeArray1")]
            public static extern IntPtr TColStd_HArray1OfAsciiString_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfAsciiString_ChangeValue")]
            public static extern IntPtr TColStd_HArray1OfAsciiString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfAsciiString_DownCast")]
            public static extern IntPtr TColStd_HArray1OfAsciiString_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfAsciiString_Length")]
            public static extern int TColStd_HArray1OfAsciiString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfAsciiString_Lower")]
            public static extern int TColStd_HArray1OfAsciiString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfAsciiString_SetValue")]
            public static extern void TColStd_HArray1OfAsciiString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfAsciiString_Size")]
            public static extern int TColStd_HArray1OfAsciiString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfAsciiString_TypeOf")]
            public static extern IntPtr TColStd_HArray1OfAsciiString_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfAsciiString_Upper")]
            public static extern int TColStd_HArray1OfAsciiString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfAsciiString_Value")]
            public static extern IntPtr TColStd_HArray1OfAsciiString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfBoolean_Array1")]
            public static extern IntPtr TColStd_HArray1OfBoolean_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfBoolean_ChangeArray1")]
            public static extern IntPtr TColStd_HArray1OfBoolean_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfBoolean_ChangeValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_HArray1OfBoolean_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfBoolean_DownCast")]
            public static extern IntPtr TColStd_HArray1OfBoolean_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfBoolean_Length")]
            public static extern int TColStd_HArray1OfBoolean_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfBoolean_Lower")]
            public static extern int TColStd_HArray1OfBoolean_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfBoolean_SetValue")]
            public static extern void TColStd_HArray1OfBoolean_SetValue(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfBoolean_Size")]
            public static extern int TColStd_HArray1OfBoolean_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfBoolean_TypeOf")]
            public static extern IntPtr TColStd_HArray1OfBoolean_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfBoolean_Upper")]
            public static extern int TColStd_HArray1OfBoolean_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfBoolean_Value")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_HArray1OfBoolean_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfByte_Array1")]
            public static extern IntPtr TColStd_HArray1OfByte_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfByte_ChangeArray1")]
            public static extern IntPtr TColStd_HArray1OfByte_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfByte_ChangeValue")]
            public static extern byte TColStd_HArray1OfByte_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfByte_DownCast")]
            public static extern IntPtr TColStd_HArray1OfByte_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfByte_Length")]
            public static extern int TColStd_HArray1OfByte_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfByte_Lower")]
            public static extern int TColStd_HArray1OfByte_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfByte_SetValue")]
            public static extern void TColStd_HArray1OfByte_SetValue(HandleRef jarg1, int jarg2, byte jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfByte_Size")]
            public static extern int TColStd_HArray1OfByte_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfByte_TypeOf")]
            public static extern IntPtr TColStd_HArray1OfByte_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfByte_Upper")]
            public static extern int TColStd_HArray1OfByte_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfByte_Value")]
            public static extern byte TColStd_HArray1OfByte_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfExtendedString_Array1")]
            public static extern IntPtr TColStd_HArray1OfExtendedString_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfExtendedString_ChangeArray1")]
            public static extern IntPtr TColStd_HArray1OfExtendedString_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfExtendedString_ChangeValue")]
            public static extern IntPtr TColStd_HArray1OfExtendedString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfExtendedString_DownCast")]
            public static extern IntPtr TColStd_HArray1OfExtendedString_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfExtendedString_Length")]
            public static extern int TColStd_HArray1OfExtendedString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfExtendedString_Lower")]
            public static extern int TColStd_HArray1OfExtendedString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfExtendedString_SetValue")]
            public static extern void TColStd_HArray1OfExtendedString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfExtendedString_Size")]
            public static extern int TColStd_HArray1OfExtendedString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfExtendedString_TypeOf")]
            public static extern IntPtr TColStd_HArray1OfExtendedString_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfExtendedString_Upper")]
            public static extern int TColStd_HArray1OfExtendedString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfExtendedString_Value")]
            public static extern IntPtr TColStd_HArray1OfExtendedString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfInteger_Array1")]
            public static extern IntPtr TColStd_HArray1OfInteger_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfInteger_ChangeArray1")]
            public static extern IntPtr TColStd_HArray1OfInteger_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfInteger_ChangeValue")]
            public static extern int TColStd_HArray1OfInteger_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfInteger_DownCast")]
            public static extern IntPtr TColStd_HArray1OfInteger_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfInteger_Length")]
            public static extern int TColStd_HArray1OfInteger_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfInteger_Lower")]
            public static extern int TColStd_HArray1OfInteger_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfInteger_SetValue")]
            public static extern void TColStd_HArray1OfInteger_SetValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfInteger_Size")]
            public static extern int TColStd_HArray1OfInteger_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfInteger_TypeOf")]
            public static extern IntPtr TColStd_HArray1OfInteger_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfInteger_Upper")]
            public static extern int TColStd_HArray1OfInteger_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfInteger_Value")]
            public static extern int TColStd_HArray1OfInteger_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfListOfInteger_Array1")]
            public static extern IntPtr TColStd_HArray1OfListOfInteger_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfListOfInteger_ChangeArray1")]
            public static extern IntPtr TColStd_HArray1OfListOfInteger_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfListOfInteger_ChangeValue")]
            public static extern IntPtr TColStd_HArray1OfListOfInteger_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfListOfInteger_DownCast")]
            public static extern IntPtr TColStd_HArray1OfListOfInteger_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfListOfInteger_Length")]
            public static extern int TColStd_HArray1OfListOfInteger_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfListOfInteger_Lower")]
            public static extern int TColStd_HArray1OfListOfInteger_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfListOfInteger_SetValue")]
            public static extern void TColStd_HArray1OfListOfInteger_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfListOfInteger_Size")]
            public static extern int TColStd_HArray1OfListOfInteger_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfListOfInteger_TypeOf")]
            public static extern IntPtr TColStd_HArray1OfListOfInteger_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfListOfInteger_Upper")]
            public static extern int TColStd_HArray1OfListOfInteger_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfListOfInteger_Value")]
            public static extern IntPtr TColStd_HArray1OfListOfInteger_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfReal_Array1")]
            public static extern IntPtr TColStd_HArray1OfReal_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfReal_ChangeArray1")]
            public static extern IntPtr TColStd_HArray1OfReal_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfReal_ChangeValue")]
            public static extern double TColStd_HArray1OfReal_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfReal_DownCast")]
            public static extern IntPtr TColStd_HArray1OfReal_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfReal_Length")]
            public static extern int TColStd_HArray1OfReal_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfReal_Lower")]
            public static extern int TColStd_HArray1OfReal_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfReal_SetValue")]
            public static extern void TColStd_HArray1OfReal_SetValue(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfReal_Size")]
            public static extern int TColStd_HArray1OfReal_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfReal_TypeOf")]
            public static extern IntPtr TColStd_HArray1OfReal_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfReal_Upper")]
            public static extern int TColStd_HArray1OfReal_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfReal_Value")]
            public static extern double TColStd_HArray1OfReal_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfTransient_Array1")]
            public static extern IntPtr TColStd_HArray1OfTransient_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfTransient_ChangeArray1")]
            public static extern IntPtr TColStd_HArray1OfTransient_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfTransient_ChangeValue")]
            public static extern IntPtr TColStd_HArray1OfTransient_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfTransient_DownCast")]
            public static extern IntPtr TColStd_HArray1OfTransient_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfTransient_Length")]
            public static extern int TColStd_HArray1OfTransient_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfTransient_Lower")]
            public static extern int TColStd_HArray1OfTransient_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfTransient_SetValue")]
            public static extern void TColStd_HArray1OfTransient_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfTransient_Size")]
            public static extern int TColStd_HArray1OfTransient_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfTransient_TypeOf")]
            public static extern IntPtr TColStd_HArray1OfTransient_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfTransient_Upper")]
            public static extern int TColStd_HArray1OfTransient_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray1OfTransient_Value")]
            public static extern IntPtr TColStd_HArray1OfTransient_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_Array2")]
            public static extern IntPtr TColStd_HArray2OfBoolean_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_ChangeArray2")]
            public static extern IntPtr TColStd_HArray2OfBoolean_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_ChangeValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_HArray2OfBoolean_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_ColLength")]
            public static extern int TColStd_HArray2OfBoolean_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_DownCast")]
            public static extern IntPtr TColStd_HArray2OfBoolean_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_Length")]
            public static extern int TColStd_HArray2OfBoolean_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_LowerCol")]
            public static extern int TColStd_HArray2OfBoolean_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_LowerRow")]
            public static extern int TColStd_HArray2OfBoolean_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_RowLength")]
            public static extern int TColStd_HArray2OfBoolean_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_SetValue")]
            public static extern void TColStd_HArray2OfBoolean_SetValue(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_Size")]
            public static extern int TColStd_HArray2OfBoolean_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_TypeOf")]
            public static extern IntPtr TColStd_HArray2OfBoolean_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_UpperCol")]
            public static extern int TColStd_HArray2OfBoolean_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_UpperRow")]
            public static extern int TColStd_HArray2OfBoolean_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfBoolean_Value")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_HArray2OfBoolean_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_Array2")]
            public static extern IntPtr TColStd_HArray2OfInteger_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_ChangeArray2")]
            public static extern IntPtr TColStd_HArray2OfInteger_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_ChangeValue")]
            public static extern int TColStd_HArray2OfInteger_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_ColLength")]
            public static extern int TColStd_HArray2OfInteger_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_DownCast")]
            public static extern IntPtr TColStd_HArray2OfInteger_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_Length")]
            public static extern int TColStd_HArray2OfInteger_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_LowerCol")]
            public static extern int TColStd_HArray2OfInteger_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_LowerRow")]
            public static extern int TColStd_HArray2OfInteger_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_RowLength")]
            public static extern int TColStd_HArray2OfInteger_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_SetValue")]
            public static extern void TColStd_HArray2OfInteger_SetValue(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_Size")]
            public static extern int TColStd_HArray2OfInteger_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_TypeOf")]
            public static extern IntPtr TColStd_HArray2OfInteger_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_UpperCol")]
            public static extern int TColStd_HArray2OfInteger_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_UpperRow")]
            public static extern int TColStd_HArray2OfInteger_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfInteger_Value")]
            public static extern int TColStd_HArray2OfInteger_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_Array2")]
            public static extern IntPtr TColStd_HArray2OfReal_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_ChangeArray2")]
            public static extern IntPtr TColStd_HArray2OfReal_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_ChangeValue")]
            public static extern double TColStd_HArray2OfReal_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_ColLength")]
            public static extern int TColStd_HArray2OfReal_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_DownCast")]
            public static extern IntPtr TColStd_HArray2OfReal_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_Length")]
            public static extern int TColStd_HArray2OfReal_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_LowerCol")]
            public static extern int TColStd_HArray2OfReal_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_LowerRow")]
            public static extern int TColStd_HArray2OfReal_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_RowLength")]
            public static extern int TColStd_HArray2OfReal_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_SetValue")]
            public static extern void TColStd_HArray2OfReal_SetValue(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_Size")]
            public static extern int TColStd_HArray2OfReal_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_TypeOf")]
            public static extern IntPtr TColStd_HArray2OfReal_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_UpperCol")]
            public static extern int TColStd_HArray2OfReal_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_UpperRow")]
            public static extern int TColStd_HArray2OfReal_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfReal_Value")]
            public static extern double TColStd_HArray2OfReal_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_Array2")]
            public static extern IntPtr TColStd_HArray2OfTransient_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_ChangeArray2")]
            public static extern IntPtr TColStd_HArray2OfTransient_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_ChangeValue")]
            public static extern IntPtr TColStd_HArray2OfTransient_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_ColLength")]
            public static extern int TColStd_HArray2OfTransient_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_DownCast")]
            public static extern IntPtr TColStd_HArray2OfTransient_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_Length")]
            public static extern int TColStd_HArray2OfTransient_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_LowerCol")]
            public static extern int TColStd_HArray2OfTransient_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_LowerRow")]
            public static extern int TColStd_HArray2OfTransient_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_RowLength")]
            public static extern int TColStd_HArray2OfTransient_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_SetValue")]
            public static extern void TColStd_HArray2OfTransient_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_Size")]
            public static extern int TColStd_HArray2OfTransient_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_TypeOf")]
            public static extern IntPtr TColStd_HArray2OfTransient_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_UpperCol")]
            public static extern int TColStd_HArray2OfTransient_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_UpperRow")]
            public static extern int TColStd_HArray2OfTransient_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HArray2OfTransient_Value")]
            public static extern IntPtr TColStd_HArray2OfTransient_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HPackedMapOfInteger_ChangeMap")]
            public static extern IntPtr TColStd_HPackedMapOfInteger_ChangeMap(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HPackedMapOfInteger_DownCast")]
            public static extern IntPtr TColStd_HPackedMapOfInteger_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HPackedMapOfInteger_Map")]
            public static extern IntPtr TColStd_HPackedMapOfInteger_Map(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HPackedMapOfInteger_TypeOf")]
            public static extern IntPtr TColStd_HPackedMapOfInteger_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HPackedMapOfInteger_get_type_name")]
            public static extern string TColStd_HPackedMapOfInteger_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Append__SWIG_0")]
            public static extern void TColStd_HSequenceOfAsciiString_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Append__SWIG_1")]
            public static extern void TColStd_HSequenceOfAsciiString_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_ChangeSequence")]
            public static extern IntPtr TColStd_HSequenceOfAsciiString_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_ChangeValue")]
            public static extern IntPtr TColStd_HSequenceOfAsciiString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_DownCast")]
            public static extern IntPtr TColStd_HSequenceOfAsciiString_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_InsertAfter")]
            public static extern void TColStd_HSequenceOfAsciiString_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_InsertBefore")]
            public static extern void TColStd_HSequenceOfAsciiString_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_HSequenceOfAsciiString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Length")]
            public static extern int TColStd_HSequenceOfAsciiString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Lower")]
            public static extern int TColStd_HSequenceOfAsciiString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Prepend__SWIG_0")]
            public static extern void TColStd_HSequenceOfAsciiString_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Prepend__SWIG_1")]
            public static extern void TColStd_HSequenceOfAsciiString_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Remove__SWIG_0")]
            public static extern void TColStd_HSequenceOfAsciiString_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Remove__SWIG_1")]
            public static extern void TColStd_HSequenceOfAsciiString_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Reverse")]
            public static extern void TColStd_HSequenceOfAsciiString_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Sequence")]
            public static extern IntPtr TColStd_HSequenceOfAsciiString_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_SetValue")]
            public static extern void TColStd_HSequenceOfAsciiString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Size")]
            public static extern int TColStd_HSequenceOfAsciiString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_TypeOf")]
            public static extern IntPtr TColStd_HSequenceOfAsciiString_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Upper")]
            public static extern int TColStd_HSequenceOfAsciiString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfAsciiString_Value")]
            public static extern IntPtr TColStd_HSequenceOfAsciiString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Append__SWIG_0")]
            public static extern void TColStd_HSequenceOfExtendedString_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Append__SWIG_1")]
            public static extern void TColStd_HSequenceOfExtendedString_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_ChangeSequence")]
            public static extern IntPtr TColStd_HSequenceOfExtendedString_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_ChangeValue")]
            public static extern IntPtr TColStd_HSequenceOfExtendedString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_DownCast")]
            public static extern IntPtr TColStd_HSequenceOfExtendedString_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_InsertAfter")]
            public static extern void TColStd_HSequenceOfExtendedString_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_InsertBefore")]
            public static extern void TColStd_HSequenceOfExtendedString_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_HSequenceOfExtendedString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Length")]
            public static extern int TColStd_HSequenceOfExtendedString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Lower")]
            public static extern int TColStd_HSequenceOfExtendedString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Prepend__SWIG_0")]
            public static extern void TColStd_HSequenceOfExtendedString_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Prepend__SWIG_1")]
            public static extern void TColStd_HSequenceOfExtendedString_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Remove__SWIG_0")]
            public static extern void TColStd_HSequenceOfExtendedString_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Remove__SWIG_1")]
            public static extern void TColStd_HSequenceOfExtendedString_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Reverse")]
            public static extern void TColStd_HSequenceOfExtendedString_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Sequence")]
            public static extern IntPtr TColStd_HSequenceOfExtendedString_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_SetValue")]
            public static extern void TColStd_HSequenceOfExtendedString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Size")]
            public static extern int TColStd_HSequenceOfExtendedString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_TypeOf")]
            public static extern IntPtr TColStd_HSequenceOfExtendedString_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Upper")]
            public static extern int TColStd_HSequenceOfExtendedString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfExtendedString_Value")]
            public static extern IntPtr TColStd_HSequenceOfExtendedString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Append__SWIG_0")]
            public static extern void TColStd_HSequenceOfHAsciiString_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Append__SWIG_1")]
            public static extern void TColStd_HSequenceOfHAsciiString_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_ChangeSequence")]
            public static extern IntPtr TColStd_HSequenceOfHAsciiString_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_ChangeValue")]
            public static extern IntPtr TColStd_HSequenceOfHAsciiString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_DownCast")]
            public static extern IntPtr TColStd_HSequenceOfHAsciiString_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_InsertAfter")]
            public static extern void TColStd_HSequenceOfHAsciiString_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_InsertBefore")]
            public static extern void TColStd_HSequenceOfHAsciiString_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_HSequenceOfHAsciiString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Length")]
            public static extern int TColStd_HSequenceOfHAsciiString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Lower")]
            public static extern int TColStd_HSequenceOfHAsciiString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Prepend__SWIG_0")]
            public static extern void TColStd_HSequenceOfHAsciiString_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Prepend__SWIG_1")]
            public static extern void TColStd_HSequenceOfHAsciiString_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Remove__SWIG_0")]
            public static extern void TColStd_HSequenceOfHAsciiString_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Remove__SWIG_1")]
            public static extern void TColStd_HSequenceOfHAsciiString_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Reverse")]
            public static extern void TColStd_HSequenceOfHAsciiString_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Sequence")]
            public static extern IntPtr TColStd_HSequenceOfHAsciiString_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_SetValue")]
            public static extern void TColStd_HSequenceOfHAsciiString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Size")]
            public static extern int TColStd_HSequenceOfHAsciiString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_TypeOf")]
            public static extern IntPtr TColStd_HSequenceOfHAsciiString_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Upper")]
            public static extern int TColStd_HSequenceOfHAsciiString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHAsciiString_Value")]
            public static extern IntPtr TColStd_HSequenceOfHAsciiString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Append__SWIG_0")]
            public static extern void TColStd_HSequenceOfHExtendedString_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Append__SWIG_1")]
            public static extern void TColStd_HSequenceOfHExtendedString_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_ChangeSequence")]
            public static extern IntPtr TColStd_HSequenceOfHExtendedString_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_ChangeValue")]
            public static extern IntPtr TColStd_HSequenceOfHExtendedString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_DownCast")]
            public static extern IntPtr TColStd_HSequenceOfHExtendedString_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_InsertAfter")]
            public static extern void TColStd_HSequenceOfHExtendedString_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_InsertBefore")]
            public static extern void TColStd_HSequenceOfHExtendedString_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_HSequenceOfHExtendedString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Length")]
            public static extern int TColStd_HSequenceOfHExtendedString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Lower")]
            public static extern int TColStd_HSequenceOfHExtendedString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Prepend__SWIG_0")]
            public static extern void TColStd_HSequenceOfHExtendedString_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Prepend__SWIG_1")]
            public static extern void TColStd_HSequenceOfHExtendedString_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Remove__SWIG_0")]
            public static extern void TColStd_HSequenceOfHExtendedString_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Remove__SWIG_1")]
            public static extern void TColStd_HSequenceOfHExtendedString_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Reverse")]
            public static extern void TColStd_HSequenceOfHExtendedString_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Sequence")]
            public static extern IntPtr TColStd_HSequenceOfHExtendedString_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_SetValue")]
            public static extern void TColStd_HSequenceOfHExtendedString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Size")]
            public static extern int TColStd_HSequenceOfHExtendedString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_TypeOf")]
            public static extern IntPtr TColStd_HSequenceOfHExtendedString_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Upper")]
            public static extern int TColStd_HSequenceOfHExtendedString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfHExtendedString_Value")]
            public static extern IntPtr TColStd_HSequenceOfHExtendedString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Append__SWIG_0")]
            public static extern void TColStd_HSequenceOfInteger_Append__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Append__SWIG_1")]
            public static extern void TColStd_HSequenceOfInteger_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_ChangeSequence")]
            public static extern IntPtr TColStd_HSequenceOfInteger_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_ChangeValue")]
            public static extern int TColStd_HSequenceOfInteger_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_DownCast")]
            public static extern IntPtr TColStd_HSequenceOfInteger_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_InsertAfter")]
            public static extern void TColStd_HSequenceOfInteger_InsertAfter(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_InsertBefore")]
            public static extern void TColStd_HSequenceOfInteger_InsertBefore(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_HSequenceOfInteger_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Length")]
            public static extern int TColStd_HSequenceOfInteger_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Lower")]
            public static extern int TColStd_HSequenceOfInteger_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Prepend__SWIG_0")]
            public static extern void TColStd_HSequenceOfInteger_Prepend__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Prepend__SWIG_1")]
            public static extern void TColStd_HSequenceOfInteger_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Remove__SWIG_0")]
            public static extern void TColStd_HSequenceOfInteger_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Remove__SWIG_1")]
            public static extern void TColStd_HSequenceOfInteger_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Reverse")]
            public static extern void TColStd_HSequenceOfInteger_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Sequence")]
            public static extern IntPtr TColStd_HSequenceOfInteger_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_SetValue")]
            public static extern void TColStd_HSequenceOfInteger_SetValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Size")]
            public static extern int TColStd_HSequenceOfInteger_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_TypeOf")]
            public static extern IntPtr TColStd_HSequenceOfInteger_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Upper")]
            public static extern int TColStd_HSequenceOfInteger_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfInteger_Value")]
            public static extern int TColStd_HSequenceOfInteger_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Append__SWIG_0")]
            public static extern void TColStd_HSequenceOfReal_Append__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Append__SWIG_1")]
            public static extern void TColStd_HSequenceOfReal_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_ChangeSequence")]
            public static extern IntPtr TColStd_HSequenceOfReal_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_ChangeValue")]
            public static extern double TColStd_HSequenceOfReal_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_DownCast")]
            public static extern IntPtr TColStd_HSequenceOfReal_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_InsertAfter")]
            public static extern void TColStd_HSequenceOfReal_InsertAfter(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_InsertBefore")]
            public static extern void TColStd_HSequenceOfReal_InsertBefore(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_HSequenceOfReal_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Length")]
            public static extern int TColStd_HSequenceOfReal_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Lower")]
            public static extern int TColStd_HSequenceOfReal_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Prepend__SWIG_0")]
            public static extern void TColStd_HSequenceOfReal_Prepend__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Prepend__SWIG_1")]
            public static extern void TColStd_HSequenceOfReal_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Remove__SWIG_0")]
            public static extern void TColStd_HSequenceOfReal_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Remove__SWIG_1")]
            public static extern void TColStd_HSequenceOfReal_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Reverse")]
            public static extern void TColStd_HSequenceOfReal_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Sequence")]
            public static extern IntPtr TColStd_HSequenceOfReal_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_SetValue")]
            public static extern void TColStd_HSequenceOfReal_SetValue(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Size")]
            public static extern int TColStd_HSequenceOfReal_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_TypeOf")]
            public static extern IntPtr TColStd_HSequenceOfReal_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Upper")]
            public static extern int TColStd_HSequenceOfReal_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfReal_Value")]
            public static extern double TColStd_HSequenceOfReal_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Append__SWIG_0")]
            public static extern void TColStd_HSequenceOfTransient_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Append__SWIG_1")]
            public static extern void TColStd_HSequenceOfTransient_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_ChangeSequence")]
            public static extern IntPtr TColStd_HSequenceOfTransient_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_ChangeValue")]
            public static extern IntPtr TColStd_HSequenceOfTransient_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_DownCast")]
            public static extern IntPtr TColStd_HSequenceOfTransient_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_InsertAfter")]
            public static extern void TColStd_HSequenceOfTransient_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_InsertBefore")]
            public static extern void TColStd_HSequenceOfTransient_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_HSequenceOfTransient_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Length")]
            public static extern int TColStd_HSequenceOfTransient_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Lower")]
            public static extern int TColStd_HSequenceOfTransient_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Prepend__SWIG_0")]
            public static extern void TColStd_HSequenceOfTransient_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Prepend__SWIG_1")]
            public static extern void TColStd_HSequenceOfTransient_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Remove__SWIG_0")]
            public static extern void TColStd_HSequenceOfTransient_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Remove__SWIG_1")]
            public static extern void TColStd_HSequenceOfTransient_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Reverse")]
            public static extern void TColStd_HSequenceOfTransient_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Sequence")]
            public static extern IntPtr TColStd_HSequenceOfTransient_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_SetValue")]
            public static extern void TColStd_HSequenceOfTransient_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Size")]
            public static extern int TColStd_HSequenceOfTransient_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_TypeOf")]
            public static extern IntPtr TColStd_HSequenceOfTransient_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Upper")]
            public static extern int TColStd_HSequenceOfTransient_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_HSequenceOfTransient_Value")]
            public static extern IntPtr TColStd_HSequenceOfTransient_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Add")]
            public static extern int TColStd_IndexedDataMapOfStringString_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Assign")]
            public static extern IntPtr TColStd_IndexedDataMapOfStringString_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_ChangeFromIndex")]
            public static extern IntPtr TColStd_IndexedDataMapOfStringString_ChangeFromIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_ChangeFromKey")]
            public static extern IntPtr TColStd_IndexedDataMapOfStringString_ChangeFromKey(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Clear__SWIG_0")]
            public static extern void TColStd_IndexedDataMapOfStringString_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Clear__SWIG_1")]
            public static extern void TColStd_IndexedDataMapOfStringString_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Clear__SWIG_2")]
            public static extern void TColStd_IndexedDataMapOfStringString_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_IndexedDataMapOfStringString_Contains(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Exchange")]
            public static extern void TColStd_IndexedDataMapOfStringString_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_FindFromIndex")]
            public static extern IntPtr TColStd_IndexedDataMapOfStringString_FindFromIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_FindFromKey__SWIG_0")]
            public static extern IntPtr TColStd_IndexedDataMapOfStringString_FindFromKey__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_FindFromKey__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_IndexedDataMapOfStringString_FindFromKey__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_FindIndex")]
            public static extern int TColStd_IndexedDataMapOfStringString_FindIndex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_FindKey")]
            public static extern IntPtr TColStd_IndexedDataMapOfStringString_FindKey(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_IndexedDataMapOfStringString_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Iterator_Key")]
            public static extern IntPtr TColStd_IndexedDataMapOfStringString_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_IndexedDataMapOfStringString_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Iterator_Next")]
            public static extern void TColStd_IndexedDataMapOfStringString_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Iterator_Value")]
            public static extern IntPtr TColStd_IndexedDataMapOfStringString_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_ReSize")]
            public static extern void TColStd_IndexedDataMapOfStringString_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_RemoveFromIndex")]
            public static extern void TColStd_IndexedDataMapOfStringString_RemoveFromIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_RemoveKey")]
            public static extern void TColStd_IndexedDataMapOfStringString_RemoveKey(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_RemoveLast")]
            public static extern void TColStd_IndexedDataMapOfStringString_RemoveLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Size")]
            public static extern int TColStd_IndexedDataMapOfStringString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Substitute")]
            public static extern void TColStd_IndexedDataMapOfStringString_Substitute(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfStringString_Swap")]
            public static extern void TColStd_IndexedDataMapOfStringString_Swap(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Add")]
            public static extern int TColStd_IndexedDataMapOfTransientTransient_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Assign")]
            public static extern IntPtr TColStd_IndexedDataMapOfTransientTransient_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_ChangeFromIndex")]
            public static extern IntPtr TColStd_IndexedDataMapOfTransientTransient_ChangeFromIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_ChangeFromKey")]
            public static extern IntPtr TColStd_IndexedDataMapOfTransientTransient_ChangeFromKey(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_0")]
            public static extern void TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_1")]
            public static extern void TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_2")]
            public static extern void TColStd_IndexedDataMapOfTransientTransient_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_IndexedDataMapOfTransientTransient_Contains(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Exchange")]
            public static extern void TColStd_IndexedDataMapOfTransientTransient_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_FindFromIndex")]
            public static extern IntPtr TColStd_IndexedDataMapOfTransientTransient_FindFromIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_FindFromKey__SWIG_0")]
            public static extern IntPtr TColStd_IndexedDataMapOfTransientTransient_FindFromKey__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_FindFromKey__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_IndexedDataMapOfTransientTransient_FindFromKey__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_FindIndex")]
            public static extern int TColStd_IndexedDataMapOfTransientTransient_FindIndex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_FindKey")]
            public static extern IntPtr TColStd_IndexedDataMapOfTransientTransient_FindKey(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_IndexedDataMapOfTransientTransient_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Iterator_Key")]
            public static extern IntPtr TColStd_IndexedDataMapOfTransientTransient_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_IndexedDataMapOfTransientTransient_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Iterator_Next")]
            public static extern void TColStd_IndexedDataMapOfTransientTransient_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Iterator_Value")]
            public static extern IntPtr TColStd_IndexedDataMapOfTransientTransient_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_ReSize")]
            public static extern void TColStd_IndexedDataMapOfTransientTransient_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_RemoveFromIndex")]
            public static extern void TColStd_IndexedDataMapOfTransientTransient_RemoveFromIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_RemoveKey")]
            public static extern void TColStd_IndexedDataMapOfTransientTransient_RemoveKey(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_RemoveLast")]
            public static extern void TColStd_IndexedDataMapOfTransientTransient_RemoveLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Size")]
            public static extern int TColStd_IndexedDataMapOfTransientTransient_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Substitute")]
            public static extern void TColStd_IndexedDataMapOfTransientTransient_Substitute(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_IndexedDataMapOfTransientTransient_Swap")]
            public static extern void TColStd_IndexedDataMapOfTransientTransient_Swap(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Append__SWIG_0")]
            public static extern IntPtr TColStd_ListOfAsciiString_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Append__SWIG_1")]
            public static extern void TColStd_ListOfAsciiString_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Append__SWIG_2")]
            public static extern void TColStd_ListOfAsciiString_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Assign")]
            public static extern IntPtr TColStd_ListOfAsciiString_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Clear__SWIG_0")]
            public static extern void TColStd_ListOfAsciiString_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Clear__SWIG_1")]
            public static extern void TColStd_ListOfAsciiString_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_First")]
            public static extern IntPtr TColStd_ListOfAsciiString_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_InsertAfter__SWIG_0")]
            public static extern IntPtr TColStd_ListOfAsciiString_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_InsertAfter__SWIG_1")]
            public static extern void TColStd_ListOfAsciiString_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_InsertBefore__SWIG_0")]
            public static extern IntPtr TColStd_ListOfAsciiString_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_InsertBefore__SWIG_1")]
            public static extern void TColStd_ListOfAsciiString_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_ListOfAsciiString_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_ListOfAsciiString_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Iterator_Next")]
            public static extern void TColStd_ListOfAsciiString_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Iterator_Value")]
            public static extern IntPtr TColStd_ListOfAsciiString_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Last")]
            public static extern IntPtr TColStd_ListOfAsciiString_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Prepend__SWIG_0")]
            public static extern IntPtr TColStd_ListOfAsciiString_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Prepend__SWIG_1")]
            public static extern void TColStd_ListOfAsciiString_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Remove")]
            public static extern void TColStd_ListOfAsciiString_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_RemoveFirst")]
            public static extern void TColStd_ListOfAsciiString_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Reverse")]
            public static extern void TColStd_ListOfAsciiString_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfAsciiString_Size")]
            public static extern int TColStd_ListOfAsciiString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Append__SWIG_0")]
            public static extern int TColStd_ListOfInteger_Append__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Append__SWIG_1")]
            public static extern void TColStd_ListOfInteger_Append__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Append__SWIG_2")]
            public static extern void TColStd_ListOfInteger_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Assign")]
            public static extern IntPtr TColStd_ListOfInteger_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Clear__SWIG_0")]
            public static extern void TColStd_ListOfInteger_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Clear__SWIG_1")]
            public static extern void TColStd_ListOfInteger_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_First")]
            public static extern int TColStd_ListOfInteger_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_InsertAfter__SWIG_0")]
            public static extern int TColStd_ListOfInteger_InsertAfter__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_InsertAfter__SWIG_1")]
            public static extern void TColStd_ListOfInteger_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_InsertBefore__SWIG_0")]
            public static extern int TColStd_ListOfInteger_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_InsertBefore__SWIG_1")]
            public static extern void TColStd_ListOfInteger_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Iterator_ChangeValue")]
            public static extern int TColStd_ListOfInteger_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_ListOfInteger_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Iterator_Next")]
            public static extern void TColStd_ListOfInteger_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Iterator_Value")]
            public static extern int TColStd_ListOfInteger_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Last")]
            public static extern int TColStd_ListOfInteger_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Prepend__SWIG_0")]
            public static extern int TColStd_ListOfInteger_Prepend__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Prepend__SWIG_1")]
            public static extern void TColStd_ListOfInteger_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Remove")]
            public static extern void TColStd_ListOfInteger_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_RemoveFirst")]
            public static extern void TColStd_ListOfInteger_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Reverse")]
            public static extern void TColStd_ListOfInteger_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfInteger_Size")]
            public static extern int TColStd_ListOfInteger_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Append__SWIG_0")]
            public static extern IntPtr TColStd_ListOfTransient_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Append__SWIG_1")]
            public static extern void TColStd_ListOfTransient_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Append__SWIG_2")]
            public static extern void TColStd_ListOfTransient_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Assign")]
            public static extern IntPtr TColStd_ListOfTransient_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Clear__SWIG_0")]
            public static extern void TColStd_ListOfTransient_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Clear__SWIG_1")]
            public static extern void TColStd_ListOfTransient_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_First")]
            public static extern IntPtr TColStd_ListOfTransient_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_InsertAfter__SWIG_0")]
            public static extern IntPtr TColStd_ListOfTransient_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_InsertAfter__SWIG_1")]
            public static extern void TColStd_ListOfTransient_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_InsertBefore__SWIG_0")]
            public static extern IntPtr TColStd_ListOfTransient_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_InsertBefore__SWIG_1")]
            public static extern void TColStd_ListOfTransient_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_ListOfTransient_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_ListOfTransient_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Iterator_Next")]
            public static extern void TColStd_ListOfTransient_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Iterator_Value")]
            public static extern IntPtr TColStd_ListOfTransient_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Last")]
            public static extern IntPtr TColStd_ListOfTransient_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Prepend__SWIG_0")]
            public static extern IntPtr TColStd_ListOfTransient_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Prepend__SWIG_1")]
            public static extern void TColStd_ListOfTransient_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Remove")]
            public static extern void TColStd_ListOfTransient_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_RemoveFirst")]
            public static extern void TColStd_ListOfTransient_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Reverse")]
            public static extern void TColStd_ListOfTransient_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_ListOfTransient_Size")]
            public static extern int TColStd_ListOfTransient_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Add")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_MapOfTransient_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Added")]
            public static extern IntPtr TColStd_MapOfTransient_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Assign")]
            public static extern IntPtr TColStd_MapOfTransient_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Clear__SWIG_0")]
            public static extern void TColStd_MapOfTransient_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Clear__SWIG_1")]
            public static extern void TColStd_MapOfTransient_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Clear__SWIG_2")]
            public static extern void TColStd_MapOfTransient_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Contains__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_MapOfTransient_Contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Contains__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_MapOfTransient_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Differ")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_MapOfTransient_Differ(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Difference")]
            public static extern void TColStd_MapOfTransient_Difference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Exchange")]
            public static extern void TColStd_MapOfTransient_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_HasIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_MapOfTransient_HasIntersection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Intersect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_MapOfTransient_Intersect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Intersection")]
            public static extern void TColStd_MapOfTransient_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_MapOfTransient_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_MapOfTransient_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Iterator_Next")]
            public static extern void TColStd_MapOfTransient_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Iterator_Value")]
            public static extern IntPtr TColStd_MapOfTransient_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_ReSize")]
            public static extern void TColStd_MapOfTransient_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_MapOfTransient_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Size")]
            public static extern int TColStd_MapOfTransient_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Subtract")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_MapOfTransient_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Subtraction")]
            public static extern void TColStd_MapOfTransient_Subtraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Union")]
            public static extern void TColStd_MapOfTransient_Union(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_MapOfTransient_Unite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_MapOfTransient_Unite(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Add")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_PackedMapOfInteger_Add(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Assign")]
            public static extern IntPtr TColStd_PackedMapOfInteger_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Clear")]
            public static extern void TColStd_PackedMapOfInteger_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_PackedMapOfInteger_Contains(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Differ")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_PackedMapOfInteger_Differ(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Difference")]
            public static extern void TColStd_PackedMapOfInteger_Difference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Extent")]
            public static extern int TColStd_PackedMapOfInteger_Extent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_GetMaximalMapped")]
            public static extern int TColStd_PackedMapOfInteger_GetMaximalMapped(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_GetMinimalMapped")]
            public static extern int TColStd_PackedMapOfInteger_GetMinimalMapped(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_HasIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_PackedMapOfInteger_HasIntersection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Intersect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_PackedMapOfInteger_Intersect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Intersection")]
            public static extern void TColStd_PackedMapOfInteger_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_PackedMapOfInteger_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_PackedMapOfInteger_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_IsSubset")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_PackedMapOfInteger_IsSubset(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Iterator_Initialize")]
            public static extern void TColStd_PackedMapOfInteger_Iterator_Initialize(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Iterator_Key")]
            public static extern int TColStd_PackedMapOfInteger_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Iterator_Next")]
            public static extern void TColStd_PackedMapOfInteger_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Iterator_Reset")]
            public static extern void TColStd_PackedMapOfInteger_Iterator_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Iterator_SWIGUpcast")]
            public static extern IntPtr TColStd_PackedMapOfInteger_Iterator_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_NbBuckets")]
            public static extern int TColStd_PackedMapOfInteger_NbBuckets(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_ReSize")]
            public static extern void TColStd_PackedMapOfInteger_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_PackedMapOfInteger_Remove(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Statistics")]
            public static extern void TColStd_PackedMapOfInteger_Statistics(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Subtract")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_PackedMapOfInteger_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Subtraction")]
            public static extern void TColStd_PackedMapOfInteger_Subtraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Union")]
            public static extern void TColStd_PackedMapOfInteger_Union(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_PackedMapOfInteger_Unite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_PackedMapOfInteger_Unite(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Append__SWIG_0")]
            public static extern void TColStd_SequenceOfAsciiString_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Append__SWIG_1")]
            public static extern void TColStd_SequenceOfAsciiString_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Assign")]
            public static extern IntPtr TColStd_SequenceOfAsciiString_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_ChangeFirst")]
            public static extern IntPtr TColStd_SequenceOfAsciiString_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_ChangeLast")]
            public static extern IntPtr TColStd_SequenceOfAsciiString_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_ChangeValue")]
            public static extern IntPtr TColStd_SequenceOfAsciiString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Clear__SWIG_0")]
            public static extern void TColStd_SequenceOfAsciiString_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Clear__SWIG_1")]
            public static extern void TColStd_SequenceOfAsciiString_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Exchange")]
            public static extern void TColStd_SequenceOfAsciiString_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_InsertAfter__SWIG_0")]
            public static extern void TColStd_SequenceOfAsciiString_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_InsertAfter__SWIG_1")]
            public static extern void TColStd_SequenceOfAsciiString_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_InsertAfter__SWIG_2")]
            public static extern void TColStd_SequenceOfAsciiString_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_InsertBefore__SWIG_0")]
            public static extern void TColStd_SequenceOfAsciiString_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_InsertBefore__SWIG_1")]
            public static extern void TColStd_SequenceOfAsciiString_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfAsciiString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_SequenceOfAsciiString_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfAsciiString_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Iterator_Next")]
            public static extern void TColStd_SequenceOfAsciiString_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Iterator_Value")]
            public static extern IntPtr TColStd_SequenceOfAsciiString_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Length")]
            public static extern int TColStd_SequenceOfAsciiString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Lower")]
            public static extern int TColStd_SequenceOfAsciiString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Prepend__SWIG_0")]
            public static extern void TColStd_SequenceOfAsciiString_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Prepend__SWIG_1")]
            public static extern void TColStd_SequenceOfAsciiString_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Remove__SWIG_0")]
            public static extern void TColStd_SequenceOfAsciiString_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Remove__SWIG_1")]
            public static extern void TColStd_SequenceOfAsciiString_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Remove__SWIG_2")]
            public static extern void TColStd_SequenceOfAsciiString_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Reverse")]
            public static extern void TColStd_SequenceOfAsciiString_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_SetValue")]
            public static extern void TColStd_SequenceOfAsciiString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Size")]
            public static extern int TColStd_SequenceOfAsciiString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Split")]
            public static extern void TColStd_SequenceOfAsciiString_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Upper")]
            public static extern int TColStd_SequenceOfAsciiString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfAsciiString_Value")]
            public static extern IntPtr TColStd_SequenceOfAsciiString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Append__SWIG_0")]
            public static extern void TColStd_SequenceOfExtendedString_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Append__SWIG_1")]
            public static extern void TColStd_SequenceOfExtendedString_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Assign")]
            public static extern IntPtr TColStd_SequenceOfExtendedString_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_ChangeFirst")]
            public static extern IntPtr TColStd_SequenceOfExtendedString_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_ChangeLast")]
            public static extern IntPtr TColStd_SequenceOfExtendedString_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_ChangeValue")]
            public static extern IntPtr TColStd_SequenceOfExtendedString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Clear__SWIG_0")]
            public static extern void TColStd_SequenceOfExtendedString_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Clear__SWIG_1")]
            public static extern void TColStd_SequenceOfExtendedString_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Exchange")]
            public static extern void TColStd_SequenceOfExtendedString_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_InsertAfter__SWIG_0")]
            public static extern void TColStd_SequenceOfExtendedString_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_InsertAfter__SWIG_1")]
            public static extern void TColStd_SequenceOfExtendedString_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_InsertAfter__SWIG_2")]
            public static extern void TColStd_SequenceOfExtendedString_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_InsertBefore__SWIG_0")]
            public static extern void TColStd_SequenceOfExtendedString_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_InsertBefore__SWIG_1")]
            public static extern void TColStd_SequenceOfExtendedString_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfExtendedString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_SequenceOfExtendedString_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfExtendedString_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Iterator_Next")]
            public static extern void TColStd_SequenceOfExtendedString_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Iterator_Value")]
            public static extern IntPtr TColStd_SequenceOfExtendedString_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Length")]
            public static extern int TColStd_SequenceOfExtendedString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Lower")]
            public static extern int TColStd_SequenceOfExtendedString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Prepend__SWIG_0")]
            public static extern void TColStd_SequenceOfExtendedString_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Prepend__SWIG_1")]
            public static extern void TColStd_SequenceOfExtendedString_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Remove__SWIG_0")]
            public static extern void TColStd_SequenceOfExtendedString_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Remove__SWIG_1")]
            public static extern void TColStd_SequenceOfExtendedString_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Remove__SWIG_2")]
            public static extern void TColStd_SequenceOfExtendedString_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Reverse")]
            public static extern void TColStd_SequenceOfExtendedString_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_SetValue")]
            public static extern void TColStd_SequenceOfExtendedString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Size")]
            public static extern int TColStd_SequenceOfExtendedString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Split")]
            public static extern void TColStd_SequenceOfExtendedString_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Upper")]
            public static extern int TColStd_SequenceOfExtendedString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfExtendedString_Value")]
            public static extern IntPtr TColStd_SequenceOfExtendedString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Append__SWIG_0")]
            public static extern void TColStd_SequenceOfHAsciiString_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Append__SWIG_1")]
            public static extern void TColStd_SequenceOfHAsciiString_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Assign")]
            public static extern IntPtr TColStd_SequenceOfHAsciiString_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_ChangeFirst")]
            public static extern IntPtr TColStd_SequenceOfHAsciiString_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_ChangeLast")]
            public static extern IntPtr TColStd_SequenceOfHAsciiString_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_ChangeValue")]
            public static extern IntPtr TColStd_SequenceOfHAsciiString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Clear__SWIG_0")]
            public static extern void TColStd_SequenceOfHAsciiString_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Clear__SWIG_1")]
            public static extern void TColStd_SequenceOfHAsciiString_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Exchange")]
            public static extern void TColStd_SequenceOfHAsciiString_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_0")]
            public static extern void TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_1")]
            public static extern void TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_2")]
            public static extern void TColStd_SequenceOfHAsciiString_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_InsertBefore__SWIG_0")]
            public static extern void TColStd_SequenceOfHAsciiString_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_InsertBefore__SWIG_1")]
            public static extern void TColStd_SequenceOfHAsciiString_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfHAsciiString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_SequenceOfHAsciiString_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfHAsciiString_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Iterator_Next")]
            public static extern void TColStd_SequenceOfHAsciiString_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Iterator_Value")]
            public static extern IntPtr TColStd_SequenceOfHAsciiString_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Length")]
            public static extern int TColStd_SequenceOfHAsciiString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Lower")]
            public static extern int TColStd_SequenceOfHAsciiString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Prepend__SWIG_0")]
            public static extern void TColStd_SequenceOfHAsciiString_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Prepend__SWIG_1")]
            public static extern void TColStd_SequenceOfHAsciiString_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Remove__SWIG_0")]
            public static extern void TColStd_SequenceOfHAsciiString_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Remove__SWIG_1")]
            public static extern void TColStd_SequenceOfHAsciiString_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Remove__SWIG_2")]
            public static extern void TColStd_SequenceOfHAsciiString_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Reverse")]
            public static extern void TColStd_SequenceOfHAsciiString_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_SetValue")]
            public static extern void TColStd_SequenceOfHAsciiString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Size")]
            public static extern int TColStd_SequenceOfHAsciiString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Split")]
            public static extern void TColStd_SequenceOfHAsciiString_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Upper")]
            public static extern int TColStd_SequenceOfHAsciiString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHAsciiString_Value")]
            public static extern IntPtr TColStd_SequenceOfHAsciiString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Append__SWIG_0")]
            public static extern void TColStd_SequenceOfHExtendedString_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Append__SWIG_1")]
            public static extern void TColStd_SequenceOfHExtendedString_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Assign")]
            public static extern IntPtr TColStd_SequenceOfHExtendedString_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_ChangeFirst")]
            public static extern IntPtr TColStd_SequenceOfHExtendedString_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_ChangeLast")]
            public static extern IntPtr TColStd_SequenceOfHExtendedString_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_ChangeValue")]
            public static extern IntPtr TColStd_SequenceOfHExtendedString_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Clear__SWIG_0")]
            public static extern void TColStd_SequenceOfHExtendedString_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Clear__SWIG_1")]
            public static extern void TColStd_SequenceOfHExtendedString_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Exchange")]
            public static extern void TColStd_SequenceOfHExtendedString_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_0")]
            public static extern void TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_1")]
            public static extern void TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_2")]
            public static extern void TColStd_SequenceOfHExtendedString_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_InsertBefore__SWIG_0")]
            public static extern void TColStd_SequenceOfHExtendedString_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_InsertBefore__SWIG_1")]
            public static extern void TColStd_SequenceOfHExtendedString_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfHExtendedString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_SequenceOfHExtendedString_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfHExtendedString_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Iterator_Next")]
            public static extern void TColStd_SequenceOfHExtendedString_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Iterator_Value")]
            public static extern IntPtr TColStd_SequenceOfHExtendedString_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Length")]
            public static extern int TColStd_SequenceOfHExtendedString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Lower")]
            public static extern int TColStd_SequenceOfHExtendedString_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Prepend__SWIG_0")]
            public static extern void TColStd_SequenceOfHExtendedString_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Prepend__SWIG_1")]
            public static extern void TColStd_SequenceOfHExtendedString_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Remove__SWIG_0")]
            public static extern void TColStd_SequenceOfHExtendedString_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Remove__SWIG_1")]
            public static extern void TColStd_SequenceOfHExtendedString_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Remove__SWIG_2")]
            public static extern void TColStd_SequenceOfHExtendedString_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Reverse")]
            public static extern void TColStd_SequenceOfHExtendedString_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_SetValue")]
            public static extern void TColStd_SequenceOfHExtendedString_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Size")]
            public static extern int TColStd_SequenceOfHExtendedString_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Split")]
            public static extern void TColStd_SequenceOfHExtendedString_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Upper")]
            public static extern int TColStd_SequenceOfHExtendedString_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfHExtendedString_Value")]
            public static extern IntPtr TColStd_SequenceOfHExtendedString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Append__SWIG_0")]
            public static extern void TColStd_SequenceOfInteger_Append__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Append__SWIG_1")]
            public static extern void TColStd_SequenceOfInteger_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Assign")]
            public static extern IntPtr TColStd_SequenceOfInteger_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_ChangeFirst")]
            public static extern int TColStd_SequenceOfInteger_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_ChangeLast")]
            public static extern int TColStd_SequenceOfInteger_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_ChangeValue")]
            public static extern int TColStd_SequenceOfInteger_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Clear__SWIG_0")]
            public static extern void TColStd_SequenceOfInteger_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Clear__SWIG_1")]
            public static extern void TColStd_SequenceOfInteger_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Exchange")]
            public static extern void TColStd_SequenceOfInteger_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_InsertAfter__SWIG_0")]
            public static extern void TColStd_SequenceOfInteger_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_InsertAfter__SWIG_1")]
            public static extern void TColStd_SequenceOfInteger_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_InsertAfter__SWIG_2")]
            public static extern void TColStd_SequenceOfInteger_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_InsertBefore__SWIG_0")]
            public static extern void TColStd_SequenceOfInteger_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_InsertBefore__SWIG_1")]
            public static extern void TColStd_SequenceOfInteger_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfInteger_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Iterator_ChangeValue")]
            public static extern int TColStd_SequenceOfInteger_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfInteger_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Iterator_Next")]
            public static extern void TColStd_SequenceOfInteger_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Iterator_Value")]
            public static extern int TColStd_SequenceOfInteger_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Length")]
            public static extern int TColStd_SequenceOfInteger_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Lower")]
            public static extern int TColStd_SequenceOfInteger_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Prepend__SWIG_0")]
            public static extern void TColStd_SequenceOfInteger_Prepend__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Prepend__SWIG_1")]
            public static extern void TColStd_SequenceOfInteger_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Remove__SWIG_0")]
            public static extern void TColStd_SequenceOfInteger_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Remove__SWIG_1")]
            public static extern void TColStd_SequenceOfInteger_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Remove__SWIG_2")]
            public static extern void TColStd_SequenceOfInteger_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Reverse")]
            public static extern void TColStd_SequenceOfInteger_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_SetValue")]
            public static extern void TColStd_SequenceOfInteger_SetValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Size")]
            public static extern int TColStd_SequenceOfInteger_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Split")]
            public static extern void TColStd_SequenceOfInteger_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Upper")]
            public static extern int TColStd_SequenceOfInteger_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfInteger_Value")]
            public static extern int TColStd_SequenceOfInteger_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Append__SWIG_0")]
            public static extern void TColStd_SequenceOfReal_Append__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Append__SWIG_1")]
            public static extern void TColStd_SequenceOfReal_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Assign")]
            public static extern IntPtr TColStd_SequenceOfReal_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_ChangeFirst")]
            public static extern double TColStd_SequenceOfReal_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_ChangeLast")]
            public static extern double TColStd_SequenceOfReal_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_ChangeValue")]
            public static extern double TColStd_SequenceOfReal_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Clear__SWIG_0")]
            public static extern void TColStd_SequenceOfReal_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Clear__SWIG_1")]
            public static extern void TColStd_SequenceOfReal_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Exchange")]
            public static extern void TColStd_SequenceOfReal_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_InsertAfter__SWIG_0")]
            public static extern void TColStd_SequenceOfReal_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_InsertAfter__SWIG_1")]
            public static extern void TColStd_SequenceOfReal_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_InsertAfter__SWIG_2")]
            public static extern void TColStd_SequenceOfReal_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_InsertBefore__SWIG_0")]
            public static extern void TColStd_SequenceOfReal_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_InsertBefore__SWIG_1")]
            public static extern void TColStd_SequenceOfReal_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfReal_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Iterator_ChangeValue")]
            public static extern double TColStd_SequenceOfReal_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfReal_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Iterator_Next")]
            public static extern void TColStd_SequenceOfReal_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Iterator_Value")]
            public static extern double TColStd_SequenceOfReal_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Length")]
            public static extern int TColStd_SequenceOfReal_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Lower")]
            public static extern int TColStd_SequenceOfReal_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Prepend__SWIG_0")]
            public static extern void TColStd_SequenceOfReal_Prepend__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Prepend__SWIG_1")]
            public static extern void TColStd_SequenceOfReal_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Remove__SWIG_0")]
            public static extern void TColStd_SequenceOfReal_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Remove__SWIG_1")]
            public static extern void TColStd_SequenceOfReal_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Remove__SWIG_2")]
            public static extern void TColStd_SequenceOfReal_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Reverse")]
            public static extern void TColStd_SequenceOfReal_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_SetValue")]
            public static extern void TColStd_SequenceOfReal_SetValue(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Size")]
            public static extern int TColStd_SequenceOfReal_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Split")]
            public static extern void TColStd_SequenceOfReal_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Upper")]
            public static extern int TColStd_SequenceOfReal_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfReal_Value")]
            public static extern double TColStd_SequenceOfReal_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Append__SWIG_0")]
            public static extern void TColStd_SequenceOfTransient_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Append__SWIG_1")]
            public static extern void TColStd_SequenceOfTransient_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Assign")]
            public static extern IntPtr TColStd_SequenceOfTransient_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_ChangeFirst")]
            public static extern IntPtr TColStd_SequenceOfTransient_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_ChangeLast")]
            public static extern IntPtr TColStd_SequenceOfTransient_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_ChangeValue")]
            public static extern IntPtr TColStd_SequenceOfTransient_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Clear__SWIG_0")]
            public static extern void TColStd_SequenceOfTransient_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Clear__SWIG_1")]
            public static extern void TColStd_SequenceOfTransient_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Exchange")]
            public static extern void TColStd_SequenceOfTransient_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_InsertAfter__SWIG_0")]
            public static extern void TColStd_SequenceOfTransient_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_InsertAfter__SWIG_1")]
            public static extern void TColStd_SequenceOfTransient_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_InsertAfter__SWIG_2")]
            public static extern void TColStd_SequenceOfTransient_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_InsertBefore__SWIG_0")]
            public static extern void TColStd_SequenceOfTransient_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_InsertBefore__SWIG_1")]
            public static extern void TColStd_SequenceOfTransient_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfTransient_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Iterator_ChangeValue")]
            public static extern IntPtr TColStd_SequenceOfTransient_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColStd_SequenceOfTransient_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Iterator_Next")]
            public static extern void TColStd_SequenceOfTransient_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Iterator_Value")]
            public static extern IntPtr TColStd_SequenceOfTransient_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Length")]
            public static extern int TColStd_SequenceOfTransient_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Lower")]
            public static extern int TColStd_SequenceOfTransient_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Prepend__SWIG_0")]
            public static extern void TColStd_SequenceOfTransient_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Prepend__SWIG_1")]
            public static extern void TColStd_SequenceOfTransient_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Remove__SWIG_0")]
            public static extern void TColStd_SequenceOfTransient_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Remove__SWIG_1")]
            public static extern void TColStd_SequenceOfTransient_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Remove__SWIG_2")]
            public static extern void TColStd_SequenceOfTransient_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Reverse")]
            public static extern void TColStd_SequenceOfTransient_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_SetValue")]
            public static extern void TColStd_SequenceOfTransient_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Size")]
            public static extern int TColStd_SequenceOfTransient_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Split")]
            public static extern void TColStd_SequenceOfTransient_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Upper")]
            public static extern int TColStd_SequenceOfTransient_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColStd_SequenceOfTransient_Value")]
            public static extern IntPtr TColStd_SequenceOfTransient_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Assign")]
            public static extern IntPtr TColgp_Array1OfPnt2d_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_ChangeFirst")]
            public static extern IntPtr TColgp_Array1OfPnt2d_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_ChangeLast")]
            public static extern IntPtr TColgp_Array1OfPnt2d_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfPnt2d_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Init")]
            public static extern void TColgp_Array1OfPnt2d_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfPnt2d_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfPnt2d_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfPnt2d_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfPnt2d_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfPnt2d_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Iterator_Next")]
            public static extern void TColgp_Array1OfPnt2d_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Iterator_Value")]
            public static extern IntPtr TColgp_Array1OfPnt2d_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Length")]
            public static extern int TColgp_Array1OfPnt2d_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Lower")]
            public static extern int TColgp_Array1OfPnt2d_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Move")]
            public static extern IntPtr TColgp_Array1OfPnt2d_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Resize")]
            public static extern void TColgp_Array1OfPnt2d_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_SetValue")]
            public static extern void TColgp_Array1OfPnt2d_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Size")]
            public static extern int TColgp_Array1OfPnt2d_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Upper")]
            public static extern int TColgp_Array1OfPnt2d_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt2d_Value")]
            public static extern IntPtr TColgp_Array1OfPnt2d_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Assign")]
            public static extern IntPtr TColgp_Array1OfPnt_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_ChangeFirst")]
            public static extern IntPtr TColgp_Array1OfPnt_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_ChangeLast")]
            public static extern IntPtr TColgp_Array1OfPnt_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfPnt_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Init")]
            public static extern void TColgp_Array1OfPnt_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfPnt_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfPnt_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfPnt_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfPnt_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfPnt_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Iterator_Next")]
            public static extern void TColgp_Array1OfPnt_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Iterator_Value")]
            public static extern IntPtr TColgp_Array1OfPnt_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Length")]
            public static extern int TColgp_Array1OfPnt_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Lower")]
            public static extern int TColgp_Array1OfPnt_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Move")]
            public static extern IntPtr TColgp_Array1OfPnt_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Resize")]
            public static extern void TColgp_Array1OfPnt_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_SetValue")]
            public static extern void TColgp_Array1OfPnt_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Size")]
            public static extern int TColgp_Array1OfPnt_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Upper")]
            public static extern int TColgp_Array1OfPnt_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfPnt_Value")]
            public static extern IntPtr TColgp_Array1OfPnt_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Assign")]
            public static extern IntPtr TColgp_Array1OfVec2d_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_ChangeFirst")]
            public static extern IntPtr TColgp_Array1OfVec2d_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_ChangeLast")]
            public static extern IntPtr TColgp_Array1OfVec2d_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfVec2d_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Init")]
            public static extern void TColgp_Array1OfVec2d_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfVec2d_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfVec2d_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfVec2d_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfVec2d_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfVec2d_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Iterator_Next")]
            public static extern void TColgp_Array1OfVec2d_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Iterator_Value")]
            public static extern IntPtr TColgp_Array1OfVec2d_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Length")]
            public static extern int TColgp_Array1OfVec2d_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Lower")]
            public static extern int TColgp_Array1OfVec2d_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Move")]
            public static extern IntPtr TColgp_Array1OfVec2d_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Resize")]
            public static extern void TColgp_Array1OfVec2d_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_SetValue")]
            public static extern void TColgp_Array1OfVec2d_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Size")]
            public static extern int TColgp_Array1OfVec2d_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Upper")]
            public static extern int TColgp_Array1OfVec2d_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec2d_Value")]
            public static extern IntPtr TColgp_Array1OfVec2d_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Assign")]
            public static extern IntPtr TColgp_Array1OfVec_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_ChangeFirst")]
            public static extern IntPtr TColgp_Array1OfVec_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_ChangeLast")]
            public static extern IntPtr TColgp_Array1OfVec_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfVec_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Init")]
            public static extern void TColgp_Array1OfVec_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfVec_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfVec_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfVec_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfVec_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfVec_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Iterator_Next")]
            public static extern void TColgp_Array1OfVec_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Iterator_Value")]
            public static extern IntPtr TColgp_Array1OfVec_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Length")]
            public static extern int TColgp_Array1OfVec_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Lower")]
            public static extern int TColgp_Array1OfVec_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Move")]
            public static extern IntPtr TColgp_Array1OfVec_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Resize")]
            public static extern void TColgp_Array1OfVec_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_SetValue")]
            public static extern void TColgp_Array1OfVec_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Size")]
            public static extern int TColgp_Array1OfVec_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Upper")]
            public static extern int TColgp_Array1OfVec_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfVec_Value")]
            public static extern IntPtr TColgp_Array1OfVec_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Assign")]
            public static extern IntPtr TColgp_Array1OfXYZ_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_ChangeFirst")]
            public static extern IntPtr TColgp_Array1OfXYZ_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_ChangeLast")]
            public static extern IntPtr TColgp_Array1OfXYZ_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfXYZ_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Init")]
            public static extern void TColgp_Array1OfXYZ_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfXYZ_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfXYZ_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfXYZ_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfXYZ_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfXYZ_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Iterator_Next")]
            public static extern void TColgp_Array1OfXYZ_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Iterator_Value")]
            public static extern IntPtr TColgp_Array1OfXYZ_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Length")]
            public static extern int TColgp_Array1OfXYZ_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Lower")]
            public static extern int TColgp_Array1OfXYZ_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Move")]
            public static extern IntPtr TColgp_Array1OfXYZ_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Resize")]
            public static extern void TColgp_Array1OfXYZ_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_SetValue")]
            public static extern void TColgp_Array1OfXYZ_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Size")]
            public static extern int TColgp_Array1OfXYZ_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Upper")]
            public static extern int TColgp_Array1OfXYZ_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXYZ_Value")]
            public static extern IntPtr TColgp_Array1OfXYZ_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Assign")]
            public static extern IntPtr TColgp_Array1OfXY_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_ChangeFirst")]
            public static extern IntPtr TColgp_Array1OfXY_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_ChangeLast")]
            public static extern IntPtr TColgp_Array1OfXY_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfXY_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Init")]
            public static extern void TColgp_Array1OfXY_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfXY_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfXY_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfXY_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array1OfXY_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array1OfXY_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Iterator_Next")]
            public static extern void TColgp_Array1OfXY_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Iterator_Value")]
            public static extern IntPtr TColgp_Array1OfXY_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Length")]
            public static extern int TColgp_Array1OfXY_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Lower")]
            public static extern int TColgp_Array1OfXY_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Move")]
            public static extern IntPtr TColgp_Array1OfXY_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Resize")]
            public static extern void TColgp_Array1OfXY_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_SetValue")]
            public static extern void TColgp_Array1OfXY_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Size")]
            public static extern int TColgp_Array1OfXY_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Upper")]
            public static extern int TColgp_Array1OfXY_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array1OfXY_Value")]
            public static extern IntPtr TColgp_Array1OfXY_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_Assign")]
            public static extern IntPtr TColgp_Array2OfPnt2d_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfPnt2d_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_ColLength")]
            public static extern int TColgp_Array2OfPnt2d_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_Init")]
            public static extern void TColgp_Array2OfPnt2d_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfPnt2d_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfPnt2d_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfPnt2d_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_Iterator_Next")]
            public static extern void TColgp_Array2OfPnt2d_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_Iterator_Value")]
            public static extern IntPtr TColgp_Array2OfPnt2d_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_Length")]
            public static extern int TColgp_Array2OfPnt2d_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_LowerCol")]
            public static extern int TColgp_Array2OfPnt2d_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_LowerRow")]
            public static extern int TColgp_Array2OfPnt2d_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_Move")]
            public static extern IntPtr TColgp_Array2OfPnt2d_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_NbColumns")]
            public static extern int TColgp_Array2OfPnt2d_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_NbRows")]
            public static extern int TColgp_Array2OfPnt2d_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_Resize")]
            public static extern void TColgp_Array2OfPnt2d_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_RowLength")]
            public static extern int TColgp_Array2OfPnt2d_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_SetValue")]
            public static extern void TColgp_Array2OfPnt2d_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_Size")]
            public static extern int TColgp_Array2OfPnt2d_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_UpperCol")]
            public static extern int TColgp_Array2OfPnt2d_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_UpperRow")]
            public static extern int TColgp_Array2OfPnt2d_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt2d_Value")]
            public static extern IntPtr TColgp_Array2OfPnt2d_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_Assign")]
            public static extern IntPtr TColgp_Array2OfPnt_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfPnt_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_ColLength")]
            public static extern int TColgp_Array2OfPnt_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_Init")]
            public static extern void TColgp_Array2OfPnt_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfPnt_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfPnt_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfPnt_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_Iterator_Next")]
            public static extern void TColgp_Array2OfPnt_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_Iterator_Value")]
            public static extern IntPtr TColgp_Array2OfPnt_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_Length")]
            public static extern int TColgp_Array2OfPnt_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_LowerCol")]
            public static extern int TColgp_Array2OfPnt_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_LowerRow")]
            public static extern int TColgp_Array2OfPnt_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_Move")]
            public static extern IntPtr TColgp_Array2OfPnt_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_NbColumns")]
            public static extern int TColgp_Array2OfPnt_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_NbRows")]
            public static extern int TColgp_Array2OfPnt_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_Resize")]
            public static extern void TColgp_Array2OfPnt_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_RowLength")]
            public static extern int TColgp_Array2OfPnt_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_SetValue")]
            public static extern void TColgp_Array2OfPnt_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_Size")]
            public static extern int TColgp_Array2OfPnt_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_UpperCol")]
            public static extern int TColgp_Array2OfPnt_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_UpperRow")]
            public static extern int TColgp_Array2OfPnt_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfPnt_Value")]
            public static extern IntPtr TColgp_Array2OfPnt_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_Assign")]
            public static extern IntPtr TColgp_Array2OfVec2d_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfVec2d_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_ColLength")]
            public static extern int TColgp_Array2OfVec2d_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_Init")]
            public static extern void TColgp_Array2OfVec2d_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfVec2d_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfVec2d_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfVec2d_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_Iterator_Next")]
            public static extern void TColgp_Array2OfVec2d_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_Iterator_Value")]
            public static extern IntPtr TColgp_Array2OfVec2d_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_Length")]
            public static extern int TColgp_Array2OfVec2d_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_LowerCol")]
            public static extern int TColgp_Array2OfVec2d_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_LowerRow")]
            public static extern int TColgp_Array2OfVec2d_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_Move")]
            public static extern IntPtr TColgp_Array2OfVec2d_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_NbColumns")]
            public static extern int TColgp_Array2OfVec2d_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_NbRows")]
            public static extern int TColgp_Array2OfVec2d_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_Resize")]
            public static extern void TColgp_Array2OfVec2d_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_RowLength")]
            public static extern int TColgp_Array2OfVec2d_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_SetValue")]
            public static extern void TColgp_Array2OfVec2d_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_Size")]
            public static extern int TColgp_Array2OfVec2d_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_UpperCol")]
            public static extern int TColgp_Array2OfVec2d_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_UpperRow")]
            public static extern int TColgp_Array2OfVec2d_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec2d_Value")]
            public static extern IntPtr TColgp_Array2OfVec2d_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_Assign")]
            public static extern IntPtr TColgp_Array2OfVec_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfVec_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_ColLength")]
            public static extern int TColgp_Array2OfVec_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_Init")]
            public static extern void TColgp_Array2OfVec_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfVec_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfVec_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfVec_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_Iterator_Next")]
            public static extern void TColgp_Array2OfVec_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_Iterator_Value")]
            public static extern IntPtr TColgp_Array2OfVec_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_Length")]
            public static extern int TColgp_Array2OfVec_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_LowerCol")]
            public static extern int TColgp_Array2OfVec_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_LowerRow")]
            public static extern int TColgp_Array2OfVec_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_Move")]
            public static extern IntPtr TColgp_Array2OfVec_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_NbColumns")]
            public static extern int TColgp_Array2OfVec_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_NbRows")]
            public static extern int TColgp_Array2OfVec_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_Resize")]
            public static extern void TColgp_Array2OfVec_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_RowLength")]
            public static extern int TColgp_Array2OfVec_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_SetValue")]
            public static extern void TColgp_Array2OfVec_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_Size")]
            public static extern int TColgp_Array2OfVec_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_UpperCol")]
            public static extern int TColgp_Array2OfVec_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_UpperRow")]
            public static extern int TColgp_Array2OfVec_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfVec_Value")]
            public static extern IntPtr TColgp_Array2OfVec_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_Assign")]
            public static extern IntPtr TColgp_Array2OfXYZ_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfXYZ_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_ColLength")]
            public static extern int TColgp_Array2OfXYZ_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_Init")]
            public static extern void TColgp_Array2OfXYZ_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfXYZ_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfXYZ_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfXYZ_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_Iterator_Next")]
            public static extern void TColgp_Array2OfXYZ_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_Iterator_Value")]
            public static extern IntPtr TColgp_Array2OfXYZ_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_Length")]
            public static extern int TColgp_Array2OfXYZ_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_LowerCol")]
            public static extern int TColgp_Array2OfXYZ_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_LowerRow")]
            public static extern int TColgp_Array2OfXYZ_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_Move")]
            public static extern IntPtr TColgp_Array2OfXYZ_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_NbColumns")]
            public static extern int TColgp_Array2OfXYZ_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_NbRows")]
            public static extern int TColgp_Array2OfXYZ_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_Resize")]
            public static extern void TColgp_Array2OfXYZ_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_RowLength")]
            public static extern int TColgp_Array2OfXYZ_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_SetValue")]
            public static extern void TColgp_Array2OfXYZ_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_Size")]
            public static extern int TColgp_Array2OfXYZ_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_UpperCol")]
            public static extern int TColgp_Array2OfXYZ_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_UpperRow")]
            public static extern int TColgp_Array2OfXYZ_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXYZ_Value")]
            public static extern IntPtr TColgp_Array2OfXYZ_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_Assign")]
            public static extern IntPtr TColgp_Array2OfXY_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfXY_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_ColLength")]
            public static extern int TColgp_Array2OfXY_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_Init")]
            public static extern void TColgp_Array2OfXY_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfXY_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_Array2OfXY_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_Array2OfXY_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_Iterator_Next")]
            public static extern void TColgp_Array2OfXY_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_Iterator_Value")]
            public static extern IntPtr TColgp_Array2OfXY_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_Length")]
            public static extern int TColgp_Array2OfXY_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_LowerCol")]
            public static extern int TColgp_Array2OfXY_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_LowerRow")]
            public static extern int TColgp_Array2OfXY_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_Move")]
            public static extern IntPtr TColgp_Array2OfXY_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_NbColumns")]
            public static extern int TColgp_Array2OfXY_NbColumns(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_NbRows")]
            public static extern int TColgp_Array2OfXY_NbRows(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_Resize")]
            public static extern void TColgp_Array2OfXY_Resize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_RowLength")]
            public static extern int TColgp_Array2OfXY_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_SetValue")]
            public static extern void TColgp_Array2OfXY_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_Size")]
            public static extern int TColgp_Array2OfXY_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_UpperCol")]
            public static extern int TColgp_Array2OfXY_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_UpperRow")]
            public static extern int TColgp_Array2OfXY_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_Array2OfXY_Value")]
            public static extern IntPtr TColgp_Array2OfXY_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt2d_Array1")]
            public static extern IntPtr TColgp_HArray1OfPnt2d_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt2d_ChangeArray1")]
            public static extern IntPtr TColgp_HArray1OfPnt2d_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt2d_ChangeValue")]
            public static extern IntPtr TColgp_HArray1OfPnt2d_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt2d_DownCast")]
            public static extern IntPtr TColgp_HArray1OfPnt2d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt2d_Length")]
            public static extern int TColgp_HArray1OfPnt2d_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt2d_Lower")]
            public static extern int TColgp_HArray1OfPnt2d_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt2d_SetValue")]
            public static extern void TColgp_HArray1OfPnt2d_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt2d_Size")]
            public static extern int TColgp_HArray1OfPnt2d_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt2d_TypeOf")]
            public static extern IntPtr TColgp_HArray1OfPnt2d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt2d_Upper")]
            public static extern int TColgp_HArray1OfPnt2d_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt2d_Value")]
            public static extern IntPtr TColgp_HArray1OfPnt2d_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt_Array1")]
            public static extern IntPtr TColgp_HArray1OfPnt_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt_ChangeArray1")]
            public static extern IntPtr TColgp_HArray1OfPnt_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt_ChangeValue")]
            public static extern IntPtr TColgp_HArray1OfPnt_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt_DownCast")]
            public static extern IntPtr TColgp_HArray1OfPnt_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt_Length")]
            public static extern int TColgp_HArray1OfPnt_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt_Lower")]
            public static extern int TColgp_HArray1OfPnt_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt_SetValue")]
            public static extern void TColgp_HArray1OfPnt_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt_Size")]
            public static extern int TColgp_HArray1OfPnt_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt_TypeOf")]
            public static extern IntPtr TColgp_HArray1OfPnt_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt_Upper")]
            public static extern int TColgp_HArray1OfPnt_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfPnt_Value")]
            public static extern IntPtr TColgp_HArray1OfPnt_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec2d_Array1")]
            public static extern IntPtr TColgp_HArray1OfVec2d_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec2d_ChangeArray1")]
            public static extern IntPtr TColgp_HArray1OfVec2d_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec2d_ChangeValue")]
            public static extern IntPtr TColgp_HArray1OfVec2d_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec2d_DownCast")]
            public static extern IntPtr TColgp_HArray1OfVec2d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec2d_Length")]
            public static extern int TColgp_HArray1OfVec2d_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec2d_Lower")]
            public static extern int TColgp_HArray1OfVec2d_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec2d_SetValue")]
            public static extern void TColgp_HArray1OfVec2d_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec2d_Size")]
            public static extern int TColgp_HArray1OfVec2d_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec2d_TypeOf")]
            public static extern IntPtr TColgp_HArray1OfVec2d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec2d_Upper")]
            public static extern int TColgp_HArray1OfVec2d_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec2d_Value")]
            public static extern IntPtr TColgp_HArray1OfVec2d_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec_Array1")]
            public static extern IntPtr TColgp_HArray1OfVec_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec_ChangeArray1")]
            public static extern IntPtr TColgp_HArray1OfVec_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec_ChangeValue")]
            public static extern IntPtr TColgp_HArray1OfVec_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec_DownCast")]
            public static extern IntPtr TColgp_HArray1OfVec_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec_Length")]
            public static extern int TColgp_HArray1OfVec_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec_Lower")]
            public static extern int TColgp_HArray1OfVec_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec_SetValue")]
            public static extern void TColgp_HArray1OfVec_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec_Size")]
            public static extern int TColgp_HArray1OfVec_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec_TypeOf")]
            public static extern IntPtr TColgp_HArray1OfVec_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec_Upper")]
            public static extern int TColgp_HArray1OfVec_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfVec_Value")]
            public static extern IntPtr TColgp_HArray1OfVec_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXYZ_Array1")]
            public static extern IntPtr TColgp_HArray1OfXYZ_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXYZ_ChangeArray1")]
            public static extern IntPtr TColgp_HArray1OfXYZ_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXYZ_ChangeValue")]
            public static extern IntPtr TColgp_HArray1OfXYZ_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXYZ_DownCast")]
            public static extern IntPtr TColgp_HArray1OfXYZ_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXYZ_Length")]
            public static extern int TColgp_HArray1OfXYZ_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXYZ_Lower")]
            public static extern int TColgp_HArray1OfXYZ_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXYZ_SetValue")]
            public static extern void TColgp_HArray1OfXYZ_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXYZ_Size")]
            public static extern int TColgp_HArray1OfXYZ_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXYZ_TypeOf")]
            public static extern IntPtr TColgp_HArray1OfXYZ_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXYZ_Upper")]
            public static extern int TColgp_HArray1OfXYZ_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXYZ_Value")]
            public static extern IntPtr TColgp_HArray1OfXYZ_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXY_Array1")]
            public static extern IntPtr TColgp_HArray1OfXY_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXY_ChangeArray1")]
            public static extern IntPtr TColgp_HArray1OfXY_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXY_ChangeValue")]
            public static extern IntPtr TColgp_HArray1OfXY_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXY_DownCast")]
            public static extern IntPtr TColgp_HArray1OfXY_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXY_Length")]
            public static extern int TColgp_HArray1OfXY_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXY_Lower")]
            public static extern int TColgp_HArray1OfXY_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXY_SetValue")]
            public static extern void TColgp_HArray1OfXY_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXY_Size")]
            public static extern int TColgp_HArray1OfXY_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXY_TypeOf")]
            public static extern IntPtr TColgp_HArray1OfXY_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXY_Upper")]
            public static extern int TColgp_HArray1OfXY_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray1OfXY_Value")]
            public static extern IntPtr TColgp_HArray1OfXY_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_Array2")]
            public static extern IntPtr TColgp_HArray2OfPnt2d_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_ChangeArray2")]
            public static extern IntPtr TColgp_HArray2OfPnt2d_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_ChangeValue")]
            public static extern IntPtr TColgp_HArray2OfPnt2d_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_ColLength")]
            public static extern int TColgp_HArray2OfPnt2d_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_DownCast")]
            public static extern IntPtr TColgp_HArray2OfPnt2d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_Length")]
            public static extern int TColgp_HArray2OfPnt2d_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_LowerCol")]
            public static extern int TColgp_HArray2OfPnt2d_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_LowerRow")]
            public static extern int TColgp_HArray2OfPnt2d_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_RowLength")]
            public static extern int TColgp_HArray2OfPnt2d_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_SetValue")]
            public static extern void TColgp_HArray2OfPnt2d_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_Size")]
            public static extern int TColgp_HArray2OfPnt2d_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_TypeOf")]
            public static extern IntPtr TColgp_HArray2OfPnt2d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_UpperCol")]
            public static extern int TColgp_HArray2OfPnt2d_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_UpperRow")]
            public static extern int TColgp_HArray2OfPnt2d_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt2d_Value")]
            public static extern IntPtr TColgp_HArray2OfPnt2d_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_Array2")]
            public static extern IntPtr TColgp_HArray2OfPnt_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_ChangeArray2")]
            public static extern IntPtr TColgp_HArray2OfPnt_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_ChangeValue")]
            public static extern IntPtr TColgp_HArray2OfPnt_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_ColLength")]
            public static extern int TColgp_HArray2OfPnt_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_DownCast")]
            public static extern IntPtr TColgp_HArray2OfPnt_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_Length")]
            public static extern int TColgp_HArray2OfPnt_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_LowerCol")]
            public static extern int TColgp_HArray2OfPnt_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_LowerRow")]
            public static extern int TColgp_HArray2OfPnt_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_RowLength")]
            public static extern int TColgp_HArray2OfPnt_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_SetValue")]
            public static extern void TColgp_HArray2OfPnt_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_Size")]
            public static extern int TColgp_HArray2OfPnt_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_TypeOf")]
            public static extern IntPtr TColgp_HArray2OfPnt_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_UpperCol")]
            public static extern int TColgp_HArray2OfPnt_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_UpperRow")]
            public static extern int TColgp_HArray2OfPnt_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfPnt_Value")]
            public static extern IntPtr TColgp_HArray2OfPnt_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_Array2")]
            public static extern IntPtr TColgp_HArray2OfVec2d_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_ChangeArray2")]
            public static extern IntPtr TColgp_HArray2OfVec2d_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_ChangeValue")]
            public static extern IntPtr TColgp_HArray2OfVec2d_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_ColLength")]
            public static extern int TColgp_HArray2OfVec2d_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_DownCast")]
            public static extern IntPtr TColgp_HArray2OfVec2d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_Length")]
            public static extern int TColgp_HArray2OfVec2d_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_LowerCol")]
            public static extern int TColgp_HArray2OfVec2d_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_LowerRow")]
            public static extern int TColgp_HArray2OfVec2d_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_RowLength")]
            public static extern int TColgp_HArray2OfVec2d_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_SetValue")]
            public static extern void TColgp_HArray2OfVec2d_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_Size")]
            public static extern int TColgp_HArray2OfVec2d_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_TypeOf")]
            public static extern IntPtr TColgp_HArray2OfVec2d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_UpperCol")]
            public static extern int TColgp_HArray2OfVec2d_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_UpperRow")]
            public static extern int TColgp_HArray2OfVec2d_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec2d_Value")]
            public static extern IntPtr TColgp_HArray2OfVec2d_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_Array2")]
            public static extern IntPtr TColgp_HArray2OfVec_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_ChangeArray2")]
            public static extern IntPtr TColgp_HArray2OfVec_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_ChangeValue")]
            public static extern IntPtr TColgp_HArray2OfVec_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_ColLength")]
            public static extern int TColgp_HArray2OfVec_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_DownCast")]
            public static extern IntPtr TColgp_HArray2OfVec_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_Length")]
            public static extern int TColgp_HArray2OfVec_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_LowerCol")]
            public static extern int TColgp_HArray2OfVec_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_LowerRow")]
            public static extern int TColgp_HArray2OfVec_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_RowLength")]
            public static extern int TColgp_HArray2OfVec_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_SetValue")]
            public static extern void TColgp_HArray2OfVec_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_Size")]
            public static extern int TColgp_HArray2OfVec_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_TypeOf")]
            public static extern IntPtr TColgp_HArray2OfVec_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_UpperCol")]
            public static extern int TColgp_HArray2OfVec_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_UpperRow")]
            public static extern int TColgp_HArray2OfVec_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfVec_Value")]
            public static extern IntPtr TColgp_HArray2OfVec_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_Array2")]
            public static extern IntPtr TColgp_HArray2OfXYZ_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_ChangeArray2")]
            public static extern IntPtr TColgp_HArray2OfXYZ_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_ChangeValue")]
            public static extern IntPtr TColgp_HArray2OfXYZ_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_ColLength")]
            public static extern int TColgp_HArray2OfXYZ_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_DownCast")]
            public static extern IntPtr TColgp_HArray2OfXYZ_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_Length")]
            public static extern int TColgp_HArray2OfXYZ_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_LowerCol")]
            public static extern int TColgp_HArray2OfXYZ_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_LowerRow")]
            public static extern int TColgp_HArray2OfXYZ_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_RowLength")]
            public static extern int TColgp_HArray2OfXYZ_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_SetValue")]
            public static extern void TColgp_HArray2OfXYZ_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_Size")]
            public static extern int TColgp_HArray2OfXYZ_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_TypeOf")]
            public static extern IntPtr TColgp_HArray2OfXYZ_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_UpperCol")]
            public static extern int TColgp_HArray2OfXYZ_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_UpperRow")]
            public static extern int TColgp_HArray2OfXYZ_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXYZ_Value")]
            public static extern IntPtr TColgp_HArray2OfXYZ_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_Array2")]
            public static extern IntPtr TColgp_HArray2OfXY_Array2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_ChangeArray2")]
            public static extern IntPtr TColgp_HArray2OfXY_ChangeArray2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_ChangeValue")]
            public static extern IntPtr TColgp_HArray2OfXY_ChangeValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_ColLength")]
            public static extern int TColgp_HArray2OfXY_ColLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_DownCast")]
            public static extern IntPtr TColgp_HArray2OfXY_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_Length")]
            public static extern int TColgp_HArray2OfXY_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_LowerCol")]
            public static extern int TColgp_HArray2OfXY_LowerCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_LowerRow")]
            public static extern int TColgp_HArray2OfXY_LowerRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_RowLength")]
            public static extern int TColgp_HArray2OfXY_RowLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_SetValue")]
            public static extern void TColgp_HArray2OfXY_SetValue(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_Size")]
            public static extern int TColgp_HArray2OfXY_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_TypeOf")]
            public static extern IntPtr TColgp_HArray2OfXY_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_UpperCol")]
            public static extern int TColgp_HArray2OfXY_UpperCol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_UpperRow")]
            public static extern int TColgp_HArray2OfXY_UpperRow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HArray2OfXY_Value")]
            public static extern IntPtr TColgp_HArray2OfXY_Value(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Append__SWIG_0")]
            public static extern void TColgp_HSequenceOfPnt2d_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Append__SWIG_1")]
            public static extern void TColgp_HSequenceOfPnt2d_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_ChangeSequence")]
            public static extern IntPtr TColgp_HSequenceOfPnt2d_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_ChangeValue")]
            public static extern IntPtr TColgp_HSequenceOfPnt2d_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_DownCast")]
            public static extern IntPtr TColgp_HSequenceOfPnt2d_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_InsertAfter")]
            public static extern void TColgp_HSequenceOfPnt2d_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_InsertBefore")]
            public static extern void TColgp_HSequenceOfPnt2d_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_HSequenceOfPnt2d_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Length")]
            public static extern int TColgp_HSequenceOfPnt2d_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Lower")]
            public static extern int TColgp_HSequenceOfPnt2d_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Prepend__SWIG_0")]
            public static extern void TColgp_HSequenceOfPnt2d_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Prepend__SWIG_1")]
            public static extern void TColgp_HSequenceOfPnt2d_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Remove__SWIG_0")]
            public static extern void TColgp_HSequenceOfPnt2d_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Remove__SWIG_1")]
            public static extern void TColgp_HSequenceOfPnt2d_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Reverse")]
            public static extern void TColgp_HSequenceOfPnt2d_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Sequence")]
            public static extern IntPtr TColgp_HSequenceOfPnt2d_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_SetValue")]
            public static extern void TColgp_HSequenceOfPnt2d_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Size")]
            public static extern int TColgp_HSequenceOfPnt2d_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_TypeOf")]
            public static extern IntPtr TColgp_HSequenceOfPnt2d_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Upper")]
            public static extern int TColgp_HSequenceOfPnt2d_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt2d_Value")]
            public static extern IntPtr TColgp_HSequenceOfPnt2d_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Append__SWIG_0")]
            public static extern void TColgp_HSequenceOfPnt_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Append__SWIG_1")]
            public static extern void TColgp_HSequenceOfPnt_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_ChangeSequence")]
            public static extern IntPtr TColgp_HSequenceOfPnt_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_ChangeValue")]
            public static extern IntPtr TColgp_HSequenceOfPnt_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_DownCast")]
            public static extern IntPtr TColgp_HSequenceOfPnt_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_InsertAfter")]
            public static extern void TColgp_HSequenceOfPnt_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_InsertBefore")]
            public static extern void TColgp_HSequenceOfPnt_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_HSequenceOfPnt_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Length")]
            public static extern int TColgp_HSequenceOfPnt_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Lower")]
            public static extern int TColgp_HSequenceOfPnt_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Prepend__SWIG_0")]
            public static extern void TColgp_HSequenceOfPnt_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Prepend__SWIG_1")]
            public static extern void TColgp_HSequenceOfPnt_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Remove__SWIG_0")]
            public static extern void TColgp_HSequenceOfPnt_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Remove__SWIG_1")]
            public static extern void TColgp_HSequenceOfPnt_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Reverse")]
            public static extern void TColgp_HSequenceOfPnt_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Sequence")]
            public static extern IntPtr TColgp_HSequenceOfPnt_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_SetValue")]
            public static extern void TColgp_HSequenceOfPnt_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Size")]
            public static extern int TColgp_HSequenceOfPnt_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_TypeOf")]
            public static extern IntPtr TColgp_HSequenceOfPnt_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Upper")]
            public static extern int TColgp_HSequenceOfPnt_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfPnt_Value")]
            public static extern IntPtr TColgp_HSequenceOfPnt_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Append__SWIG_0")]
            public static extern void TColgp_HSequenceOfXYZ_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Append__SWIG_1")]
            public static extern void TColgp_HSequenceOfXYZ_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_ChangeSequence")]
            public static extern IntPtr TColgp_HSequenceOfXYZ_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_ChangeValue")]
            public static extern IntPtr TColgp_HSequenceOfXYZ_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_DownCast")]
            public static extern IntPtr TColgp_HSequenceOfXYZ_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_InsertAfter")]
            public static extern void TColgp_HSequenceOfXYZ_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_InsertBefore")]
            public static extern void TColgp_HSequenceOfXYZ_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_HSequenceOfXYZ_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Length")]
            public static extern int TColgp_HSequenceOfXYZ_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Lower")]
            public static extern int TColgp_HSequenceOfXYZ_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Prepend__SWIG_0")]
            public static extern void TColgp_HSequenceOfXYZ_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Prepend__SWIG_1")]
            public static extern void TColgp_HSequenceOfXYZ_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Remove__SWIG_0")]
            public static extern void TColgp_HSequenceOfXYZ_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Remove__SWIG_1")]
            public static extern void TColgp_HSequenceOfXYZ_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Reverse")]
            public static extern void TColgp_HSequenceOfXYZ_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Sequence")]
            public static extern IntPtr TColgp_HSequenceOfXYZ_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_SetValue")]
            public static extern void TColgp_HSequenceOfXYZ_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Size")]
            public static extern int TColgp_HSequenceOfXYZ_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_TypeOf")]
            public static extern IntPtr TColgp_HSequenceOfXYZ_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Upper")]
            public static extern int TColgp_HSequenceOfXYZ_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXYZ_Value")]
            public static extern IntPtr TColgp_HSequenceOfXYZ_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Append__SWIG_0")]
            public static extern void TColgp_HSequenceOfXY_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Append__SWIG_1")]
            public static extern void TColgp_HSequenceOfXY_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_ChangeSequence")]
            public static extern IntPtr TColgp_HSequenceOfXY_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_ChangeValue")]
            public static extern IntPtr TColgp_HSequenceOfXY_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_DownCast")]
            public static extern IntPtr TColgp_HSequenceOfXY_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_InsertAfter")]
            public static extern void TColgp_HSequenceOfXY_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_InsertBefore")]
            public static extern void TColgp_HSequenceOfXY_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_HSequenceOfXY_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Length")]
            public static extern int TColgp_HSequenceOfXY_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Lower")]
            public static extern int TColgp_HSequenceOfXY_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Prepend__SWIG_0")]
            public static extern void TColgp_HSequenceOfXY_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Prepend__SWIG_1")]
            public static extern void TColgp_HSequenceOfXY_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Remove__SWIG_0")]
            public static extern void TColgp_HSequenceOfXY_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Remove__SWIG_1")]
            public static extern void TColgp_HSequenceOfXY_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Reverse")]
            public static extern void TColgp_HSequenceOfXY_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Sequence")]
            public static extern IntPtr TColgp_HSequenceOfXY_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_SetValue")]
            public static extern void TColgp_HSequenceOfXY_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Size")]
            public static extern int TColgp_HSequenceOfXY_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_TypeOf")]
            public static extern IntPtr TColgp_HSequenceOfXY_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Upper")]
            public static extern int TColgp_HSequenceOfXY_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_HSequenceOfXY_Value")]
            public static extern IntPtr TColgp_HSequenceOfXY_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Append__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt2d_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Append__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt2d_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Assign")]
            public static extern IntPtr TColgp_SequenceOfPnt2d_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_ChangeFirst")]
            public static extern IntPtr TColgp_SequenceOfPnt2d_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_ChangeLast")]
            public static extern IntPtr TColgp_SequenceOfPnt2d_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_ChangeValue")]
            public static extern IntPtr TColgp_SequenceOfPnt2d_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Clear__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt2d_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Clear__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt2d_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Exchange")]
            public static extern void TColgp_SequenceOfPnt2d_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_InsertAfter__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt2d_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_InsertAfter__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt2d_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_InsertAfter__SWIG_2")]
            public static extern void TColgp_SequenceOfPnt2d_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_InsertBefore__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt2d_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_InsertBefore__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt2d_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_SequenceOfPnt2d_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_SequenceOfPnt2d_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_SequenceOfPnt2d_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Iterator_Next")]
            public static extern void TColgp_SequenceOfPnt2d_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Iterator_Value")]
            public static extern IntPtr TColgp_SequenceOfPnt2d_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Length")]
            public static extern int TColgp_SequenceOfPnt2d_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Lower")]
            public static extern int TColgp_SequenceOfPnt2d_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Prepend__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt2d_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Prepend__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt2d_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Remove__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt2d_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Remove__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt2d_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Remove__SWIG_2")]
            public static extern void TColgp_SequenceOfPnt2d_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Reverse")]
            public static extern void TColgp_SequenceOfPnt2d_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_SetValue")]
            public static extern void TColgp_SequenceOfPnt2d_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Size")]
            public static extern int TColgp_SequenceOfPnt2d_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Split")]
            public static extern void TColgp_SequenceOfPnt2d_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Upper")]
            public static extern int TColgp_SequenceOfPnt2d_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt2d_Value")]
            public static extern IntPtr TColgp_SequenceOfPnt2d_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Append__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Append__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Assign")]
            public static extern IntPtr TColgp_SequenceOfPnt_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_ChangeFirst")]
            public static extern IntPtr TColgp_SequenceOfPnt_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_ChangeLast")]
            public static extern IntPtr TColgp_SequenceOfPnt_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_ChangeValue")]
            public static extern IntPtr TColgp_SequenceOfPnt_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Clear__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Clear__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Exchange")]
            public static extern void TColgp_SequenceOfPnt_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_InsertAfter__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_InsertAfter__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_InsertAfter__SWIG_2")]
            public static extern void TColgp_SequenceOfPnt_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_InsertBefore__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_InsertBefore__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_SequenceOfPnt_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_SequenceOfPnt_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_SequenceOfPnt_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Iterator_Next")]
            public static extern void TColgp_SequenceOfPnt_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Iterator_Value")]
            public static extern IntPtr TColgp_SequenceOfPnt_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Length")]
            public static extern int TColgp_SequenceOfPnt_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Lower")]
            public static extern int TColgp_SequenceOfPnt_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Prepend__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Prepend__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Remove__SWIG_0")]
            public static extern void TColgp_SequenceOfPnt_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Remove__SWIG_1")]
            public static extern void TColgp_SequenceOfPnt_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Remove__SWIG_2")]
            public static extern void TColgp_SequenceOfPnt_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Reverse")]
            public static extern void TColgp_SequenceOfPnt_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_SetValue")]
            public static extern void TColgp_SequenceOfPnt_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Size")]
            public static extern int TColgp_SequenceOfPnt_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Split")]
            public static extern void TColgp_SequenceOfPnt_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Upper")]
            public static extern int TColgp_SequenceOfPnt_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfPnt_Value")]
            public static extern IntPtr TColgp_SequenceOfPnt_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Append__SWIG_0")]
            public static extern void TColgp_SequenceOfXYZ_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Append__SWIG_1")]
            public static extern void TColgp_SequenceOfXYZ_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Assign")]
            public static extern IntPtr TColgp_SequenceOfXYZ_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_ChangeFirst")]
            public static extern IntPtr TColgp_SequenceOfXYZ_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_ChangeLast")]
            public static extern IntPtr TColgp_SequenceOfXYZ_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_ChangeValue")]
            public static extern IntPtr TColgp_SequenceOfXYZ_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Clear__SWIG_0")]
            public static extern void TColgp_SequenceOfXYZ_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Clear__SWIG_1")]
            public static extern void TColgp_SequenceOfXYZ_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Exchange")]
            public static extern void TColgp_SequenceOfXYZ_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_InsertAfter__SWIG_0")]
            public static extern void TColgp_SequenceOfXYZ_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_InsertAfter__SWIG_1")]
            public static extern void TColgp_SequenceOfXYZ_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_InsertAfter__SWIG_2")]
            public static extern void TColgp_SequenceOfXYZ_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_InsertBefore__SWIG_0")]
            public static extern void TColgp_SequenceOfXYZ_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_InsertBefore__SWIG_1")]
            public static extern void TColgp_SequenceOfXYZ_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_SequenceOfXYZ_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_SequenceOfXYZ_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_SequenceOfXYZ_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Iterator_Next")]
            public static extern void TColgp_SequenceOfXYZ_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Iterator_Value")]
            public static extern IntPtr TColgp_SequenceOfXYZ_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Length")]
            public static extern int TColgp_SequenceOfXYZ_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Lower")]
            public static extern int TColgp_SequenceOfXYZ_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Prepend__SWIG_0")]
            public static extern void TColgp_SequenceOfXYZ_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Prepend__SWIG_1")]
            public static extern void TColgp_SequenceOfXYZ_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Remove__SWIG_0")]
            public static extern void TColgp_SequenceOfXYZ_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Remove__SWIG_1")]
            public static extern void TColgp_SequenceOfXYZ_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Remove__SWIG_2")]
            public static extern void TColgp_SequenceOfXYZ_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Reverse")]
            public static extern void TColgp_SequenceOfXYZ_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_SetValue")]
            public static extern void TColgp_SequenceOfXYZ_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Size")]
            public static extern int TColgp_SequenceOfXYZ_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Split")]
            public static extern void TColgp_SequenceOfXYZ_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Upper")]
            public static extern int TColgp_SequenceOfXYZ_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXYZ_Value")]
            public static extern IntPtr TColgp_SequenceOfXYZ_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Append__SWIG_0")]
            public static extern void TColgp_SequenceOfXY_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Append__SWIG_1")]
            public static extern void TColgp_SequenceOfXY_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Assign")]
            public static extern IntPtr TColgp_SequenceOfXY_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_ChangeFirst")]
            public static extern IntPtr TColgp_SequenceOfXY_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_ChangeLast")]
            public static extern IntPtr TColgp_SequenceOfXY_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_ChangeValue")]
            public static extern IntPtr TColgp_SequenceOfXY_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Clear__SWIG_0")]
            public static extern void TColgp_SequenceOfXY_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Clear__SWIG_1")]
            public static extern void TColgp_SequenceOfXY_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Exchange")]
            public static extern void TColgp_SequenceOfXY_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_InsertAfter__SWIG_0")]
            public static extern void TColgp_SequenceOfXY_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_InsertAfter__SWIG_1")]
            public static extern void TColgp_SequenceOfXY_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_InsertAfter__SWIG_2")]
            public static extern void TColgp_SequenceOfXY_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_InsertBefore__SWIG_0")]
            public static extern void TColgp_SequenceOfXY_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_InsertBefore__SWIG_1")]
            public static extern void TColgp_SequenceOfXY_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_SequenceOfXY_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Iterator_ChangeValue")]
            public static extern IntPtr TColgp_SequenceOfXY_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TColgp_SequenceOfXY_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Iterator_Next")]
            public static extern void TColgp_SequenceOfXY_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Iterator_Value")]
            public static extern IntPtr TColgp_SequenceOfXY_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Length")]
            public static extern int TColgp_SequenceOfXY_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Lower")]
            public static extern int TColgp_SequenceOfXY_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Prepend__SWIG_0")]
            public static extern void TColgp_SequenceOfXY_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Prepend__SWIG_1")]
            public static extern void TColgp_SequenceOfXY_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Remove__SWIG_0")]
            public static extern void TColgp_SequenceOfXY_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Remove__SWIG_1")]
            public static extern void TColgp_SequenceOfXY_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Remove__SWIG_2")]
            public static extern void TColgp_SequenceOfXY_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Reverse")]
            public static extern void TColgp_SequenceOfXY_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_SetValue")]
            public static extern void TColgp_SequenceOfXY_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Size")]
            public static extern int TColgp_SequenceOfXY_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Split")]
            public static extern void TColgp_SequenceOfXY_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Upper")]
            public static extern int TColgp_SequenceOfXY_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TColgp_SequenceOfXY_Value")]
            public static extern IntPtr TColgp_SequenceOfXY_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_AssignCat__SWIG_0")]
            public static extern void TCollection_AsciiString_AssignCat__SWIG_0(HandleRef jarg1, char jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_AssignCat__SWIG_1")]
            public static extern void TCollection_AsciiString_AssignCat__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_AssignCat__SWIG_2")]
            public static extern void TCollection_AsciiString_AssignCat__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_AssignCat__SWIG_3")]
            public static extern void TCollection_AsciiString_AssignCat__SWIG_3(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_AssignCat__SWIG_4")]
            public static extern void TCollection_AsciiString_AssignCat__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Capitalize")]
            public static extern void TCollection_AsciiString_Capitalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Cat__SWIG_0")]
            public static extern IntPtr TCollection_AsciiString_Cat__SWIG_0(HandleRef jarg1, char jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Cat__SWIG_1")]
            public static extern IntPtr TCollection_AsciiString_Cat__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Cat__SWIG_2")]
            public static extern IntPtr TCollection_AsciiString_Cat__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Cat__SWIG_3")]
            public static extern IntPtr TCollection_AsciiString_Cat__SWIG_3(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Cat__SWIG_4")]
            public static extern IntPtr TCollection_AsciiString_Cat__SWIG_4(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Center")]
            public static extern void TCollection_AsciiString_Center(HandleRef jarg1, int jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_ChangeAll__SWIG_0")]
            public static extern void TCollection_AsciiString_ChangeAll__SWIG_0(HandleRef jarg1, char jarg2, char jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_ChangeAll__SWIG_1")]
            public static extern void TCollection_AsciiString_ChangeAll__SWIG_1(HandleRef jarg1, char jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Clear")]
            public static extern void TCollection_AsciiString_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Copy__SWIG_0")]
            public static extern void TCollection_AsciiString_Copy__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Copy__SWIG_1")]
            public static extern void TCollection_AsciiString_Copy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_EndsWith")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_EndsWith(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_FirstLocationInSet")]
            public static extern int TCollection_AsciiString_FirstLocationInSet(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_FirstLocationNotInSet")]
            public static extern int TCollection_AsciiString_FirstLocationNotInSet(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_HashCode")]
            public static extern int TCollection_AsciiString_HashCode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_InsertAfter")]
            public static extern void TCollection_AsciiString_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_InsertBefore")]
            public static extern void TCollection_AsciiString_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Insert__SWIG_0")]
            public static extern void TCollection_AsciiString_Insert__SWIG_0(HandleRef jarg1, int jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Insert__SWIG_1")]
            public static extern void TCollection_AsciiString_Insert__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Insert__SWIG_2")]
            public static extern void TCollection_AsciiString_Insert__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IntegerValue")]
            public static extern int TCollection_AsciiString_IntegerValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsAscii")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsAscii(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsDifferent__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsDifferent__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsDifferent__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsDifferent__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsEqual__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsEqual__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsEqual__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsGreater__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsGreater__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsGreater__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsGreater__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsIntegerValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsIntegerValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsLess__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsLess__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsLess__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsLess__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsRealValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsRealValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_IsSameString")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_IsSameString(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_LeftAdjust")]
            public static extern void TCollection_AsciiString_LeftAdjust(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_LeftJustify")]
            public static extern void TCollection_AsciiString_LeftJustify(HandleRef jarg1, int jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Length")]
            public static extern int TCollection_AsciiString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Location__SWIG_0")]
            public static extern int TCollection_AsciiString_Location__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Location__SWIG_1")]
            public static extern int TCollection_AsciiString_Location__SWIG_1(HandleRef jarg1, int jarg2, char jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_LowerCase")]
            public static extern void TCollection_AsciiString_LowerCase(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_MakeCopy")]
            public static extern IntPtr TCollection_AsciiString_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Prepend")]
            public static extern void TCollection_AsciiString_Prepend(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Print")]
            public static extern void TCollection_AsciiString_Print(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Read")]
            public static extern void TCollection_AsciiString_Read(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_RealValue")]
            public static extern double TCollection_AsciiString_RealValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_RemoveAll__SWIG_0")]
            public static extern void TCollection_AsciiString_RemoveAll__SWIG_0(HandleRef jarg1, char jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_RemoveAll__SWIG_1")]
            public static extern void TCollection_AsciiString_RemoveAll__SWIG_1(HandleRef jarg1, char jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Remove__SWIG_0")]
            public static extern void TCollection_AsciiString_Remove__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Remove__SWIG_1")]
            public static extern void TCollection_AsciiString_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_RightAdjust")]
            public static extern void TCollection_AsciiString_RightAdjust(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_RightJustify")]
            public static extern void TCollection_AsciiString_RightJustify(HandleRef jarg1, int jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_SearchFromEnd__SWIG_0")]
            public static extern int TCollection_AsciiString_SearchFromEnd__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_SearchFromEnd__SWIG_1")]
            public static extern int TCollection_AsciiString_SearchFromEnd__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Search__SWIG_0")]
            public static extern int TCollection_AsciiString_Search__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Search__SWIG_1")]
            public static extern int TCollection_AsciiString_Search__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_SetValue__SWIG_0")]
            public static extern void TCollection_AsciiString_SetValue__SWIG_0(HandleRef jarg1, int jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_SetValue__SWIG_1")]
            public static extern void TCollection_AsciiString_SetValue__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_SetValue__SWIG_2")]
            public static extern void TCollection_AsciiString_SetValue__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Split")]
            public static extern IntPtr TCollection_AsciiString_Split(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_StartsWith")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_AsciiString_StartsWith(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_SubString")]
            public static extern IntPtr TCollection_AsciiString_SubString(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Swap")]
            public static extern void TCollection_AsciiString_Swap(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_ToString")]
            public static extern string TCollection_AsciiString_ToString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Token__SWIG_0")]
            public static extern IntPtr TCollection_AsciiString_Token__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Token__SWIG_1")]
            public static extern IntPtr TCollection_AsciiString_Token__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Token__SWIG_2")]
            public static extern IntPtr TCollection_AsciiString_Token__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Trunc")]
            public static extern void TCollection_AsciiString_Trunc(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_UpperCase")]
            public static extern void TCollection_AsciiString_UpperCase(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_UsefullLength")]
            public static extern int TCollection_AsciiString_UsefullLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_AsciiString_Value")]
            public static extern char TCollection_AsciiString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_BaseSequence_Exchange")]
            public static extern void TCollection_BaseSequence_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_BaseSequence_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_BaseSequence_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_BaseSequence_Length")]
            public static extern int TCollection_BaseSequence_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_BaseSequence_Reverse")]
            public static extern void TCollection_BaseSequence_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_BasicMapIterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_BasicMapIterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_BasicMapIterator_Next")]
            public static extern void TCollection_BasicMapIterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_BasicMapIterator_Reset")]
            public static extern void TCollection_BasicMapIterator_Reset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_BasicMap_Extent")]
            public static extern int TCollection_BasicMap_Extent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_BasicMap_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_BasicMap_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_BasicMap_NbBuckets")]
            public static extern int TCollection_BasicMap_NbBuckets(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_BasicMap_Statistics")]
            public static extern void TCollection_BasicMap_Statistics(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_AssignCat")]
            public static extern void TCollection_ExtendedString_AssignCat(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Cat")]
            public static extern IntPtr TCollection_ExtendedString_Cat(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_ChangeAll")]
            public static extern void TCollection_ExtendedString_ChangeAll(HandleRef jarg1, short jarg2, short jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Clear")]
            public static extern void TCollection_ExtendedString_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Copy")]
            public static extern void TCollection_ExtendedString_Copy(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_EndsWith")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_ExtendedString_EndsWith(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_HashCode")]
            public static extern int TCollection_ExtendedString_HashCode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Insert__SWIG_0")]
            public static extern void TCollection_ExtendedString_Insert__SWIG_0(HandleRef jarg1, int jarg2, short jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Insert__SWIG_1")]
            public static extern void TCollection_ExtendedString_Insert__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_IsAscii")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_ExtendedString_IsAscii(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_IsDifferent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_ExtendedString_IsDifferent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_ExtendedString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_ExtendedString_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_IsGreater")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_ExtendedString_IsGreater(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_IsLess")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_ExtendedString_IsLess(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Length")]
            public static extern int TCollection_ExtendedString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_LengthOfCString")]
            public static extern int TCollection_ExtendedString_LengthOfCString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_MakeCopy")]
            public static extern IntPtr TCollection_ExtendedString_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Print")]
            public static extern void TCollection_ExtendedString_Print(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_RemoveAll")]
            public static extern void TCollection_ExtendedString_RemoveAll(HandleRef jarg1, short jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Remove__SWIG_0")]
            public static extern void TCollection_ExtendedString_Remove__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Remove__SWIG_1")]
            public static extern void TCollection_ExtendedString_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Search")]
            public static extern int TCollection_ExtendedString_Search(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_SearchFromEnd")]
            public static extern int TCollection_ExtendedString_SearchFromEnd(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_SetValue__SWIG_0")]
            public static extern void TCollection_ExtendedString_SetValue__SWIG_0(HandleRef jarg1, int jarg2, short jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_SetValue__SWIG_1")]
            public static extern void TCollection_ExtendedString_SetValue__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Split")]
            public static extern IntPtr TCollection_ExtendedString_Split(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_StartsWith")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_ExtendedString_StartsWith(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Swap")]
            public static extern void TCollection_ExtendedString_Swap(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_ToString")]
            public static extern string TCollection_ExtendedString_ToString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Token__SWIG_0")]
            public static extern IntPtr TCollection_ExtendedString_Token__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Token__SWIG_1")]
            public static extern IntPtr TCollection_ExtendedString_Token__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Trunc")]
            public static extern void TCollection_ExtendedString_Trunc(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_ExtendedString_Value")]
            public static extern short TCollection_ExtendedString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_AssignCat__SWIG_0")]
            public static extern void TCollection_HAsciiString_AssignCat__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_AssignCat__SWIG_1")]
            public static extern void TCollection_HAsciiString_AssignCat__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Capitalize")]
            public static extern void TCollection_HAsciiString_Capitalize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Cat__SWIG_0")]
            public static extern IntPtr TCollection_HAsciiString_Cat__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Cat__SWIG_1")]
            public static extern IntPtr TCollection_HAsciiString_Cat__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Center")]
            public static extern void TCollection_HAsciiString_Center(HandleRef jarg1, int jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_ChangeAll__SWIG_0")]
            public static extern void TCollection_HAsciiString_ChangeAll__SWIG_0(HandleRef jarg1, char jarg2, char jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_ChangeAll__SWIG_1")]
            public static extern void TCollection_HAsciiString_ChangeAll__SWIG_1(HandleRef jarg1, char jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Clear")]
            public static extern void TCollection_HAsciiString_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_DownCast")]
            public static extern IntPtr TCollection_HAsciiString_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_FirstLocationInSet")]
            public static extern int TCollection_HAsciiString_FirstLocationInSet(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_FirstLocationNotInSet")]
            public static extern int TCollection_HAsciiString_FirstLocationNotInSet(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_InsertAfter")]
            public static extern void TCollection_HAsciiString_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_InsertBefore")]
            public static extern void TCollection_HAsciiString_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Insert__SWIG_0")]
            public static extern void TCollection_HAsciiString_Insert__SWIG_0(HandleRef jarg1, int jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Insert__SWIG_1")]
            public static extern void TCollection_HAsciiString_Insert__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Insert__SWIG_2")]
            public static extern void TCollection_HAsciiString_Insert__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_IntegerValue")]
            public static extern int TCollection_HAsciiString_IntegerValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_IsAscii")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HAsciiString_IsAscii(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_IsDifferent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HAsciiString_IsDifferent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HAsciiString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_IsGreater")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HAsciiString_IsGreater(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_IsIntegerValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HAsciiString_IsIntegerValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_IsLess")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HAsciiString_IsLess(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_IsRealValue")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HAsciiString_IsRealValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_IsSameState")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HAsciiString_IsSameState(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_IsSameString__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HAsciiString_IsSameString__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_IsSameString__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HAsciiString_IsSameString__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_LeftAdjust")]
            public static extern void TCollection_HAsciiString_LeftAdjust(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_LeftJustify")]
            public static extern void TCollection_HAsciiString_LeftJustify(HandleRef jarg1, int jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Length")]
            public static extern int TCollection_HAsciiString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Location__SWIG_0")]
            public static extern int TCollection_HAsciiString_Location__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Location__SWIG_1")]
            public static extern int TCollection_HAsciiString_Location__SWIG_1(HandleRef jarg1, int jarg2, char jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_LowerCase")]
            public static extern void TCollection_HAsciiString_LowerCase(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Prepend")]
            public static extern void TCollection_HAsciiString_Prepend(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Print")]
            public static extern void TCollection_HAsciiString_Print(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_RealValue")]
            public static extern double TCollection_HAsciiString_RealValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_RemoveAll__SWIG_0")]
            public static extern void TCollection_HAsciiString_RemoveAll__SWIG_0(HandleRef jarg1, char jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_RemoveAll__SWIG_1")]
            public static extern void TCollection_HAsciiString_RemoveAll__SWIG_1(HandleRef jarg1, char jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Remove__SWIG_0")]
            public static extern void TCollection_HAsciiString_Remove__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Remove__SWIG_1")]
            public static extern void TCollection_HAsciiString_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_RightAdjust")]
            public static extern void TCollection_HAsciiString_RightAdjust(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_RightJustify")]
            public static extern void TCollection_HAsciiString_RightJustify(HandleRef jarg1, int jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_SearchFromEnd__SWIG_0")]
            public static extern int TCollection_HAsciiString_SearchFromEnd__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_SearchFromEnd__SWIG_1")]
            public static extern int TCollection_HAsciiString_SearchFromEnd__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Search__SWIG_0")]
            public static extern int TCollection_HAsciiString_Search__SWIG_0(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Search__SWIG_1")]
            public static extern int TCollection_HAsciiString_Search__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_SetValue__SWIG_0")]
            public static extern void TCollection_HAsciiString_SetValue__SWIG_0(HandleRef jarg1, int jarg2, char jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_SetValue__SWIG_1")]
            public static extern void TCollection_HAsciiString_SetValue__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_SetValue__SWIG_2")]
            public static extern void TCollection_HAsciiString_SetValue__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Split")]
            public static extern IntPtr TCollection_HAsciiString_Split(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_String")]
            public static extern IntPtr TCollection_HAsciiString_String(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_SubString")]
            public static extern IntPtr TCollection_HAsciiString_SubString(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_ToString")]
            public static extern string TCollection_HAsciiString_ToString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Token__SWIG_0")]
            public static extern IntPtr TCollection_HAsciiString_Token__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Token__SWIG_1")]
            public static extern IntPtr TCollection_HAsciiString_Token__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Token__SWIG_2")]
            public static extern IntPtr TCollection_HAsciiString_Token__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Trunc")]
            public static extern void TCollection_HAsciiString_Trunc(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_TypeOf")]
            public static extern IntPtr TCollection_HAsciiString_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_UpperCase")]
            public static extern void TCollection_HAsciiString_UpperCase(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_UsefullLength")]
            public static extern int TCollection_HAsciiString_UsefullLength(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_Value")]
            public static extern char TCollection_HAsciiString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HAsciiString_get_type_name")]
            public static extern string TCollection_HAsciiString_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_AssignCat")]
            public static extern void TCollection_HExtendedString_AssignCat(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Cat")]
            public static extern IntPtr TCollection_HExtendedString_Cat(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_ChangeAll")]
            public static extern void TCollection_HExtendedString_ChangeAll(HandleRef jarg1, short jarg2, short jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Clear")]
            public static extern void TCollection_HExtendedString_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_DownCast")]
            public static extern IntPtr TCollection_HExtendedString_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Insert__SWIG_0")]
            public static extern void TCollection_HExtendedString_Insert__SWIG_0(HandleRef jarg1, int jarg2, short jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Insert__SWIG_1")]
            public static extern void TCollection_HExtendedString_Insert__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_IsAscii")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HExtendedString_IsAscii(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HExtendedString_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_IsGreater")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HExtendedString_IsGreater(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_IsLess")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HExtendedString_IsLess(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_IsSameState")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TCollection_HExtendedString_IsSameState(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Length")]
            public static extern int TCollection_HExtendedString_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Print")]
            public static extern void TCollection_HExtendedString_Print(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_RemoveAll")]
            public static extern void TCollection_HExtendedString_RemoveAll(HandleRef jarg1, short jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Remove__SWIG_0")]
            public static extern void TCollection_HExtendedString_Remove__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Remove__SWIG_1")]
            public static extern void TCollection_HExtendedString_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Search")]
            public static extern int TCollection_HExtendedString_Search(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_SearchFromEnd")]
            public static extern int TCollection_HExtendedString_SearchFromEnd(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_SetValue__SWIG_0")]
            public static extern void TCollection_HExtendedString_SetValue__SWIG_0(HandleRef jarg1, int jarg2, short jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_SetValue__SWIG_1")]
            public static extern void TCollection_HExtendedString_SetValue__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Split")]
            public static extern IntPtr TCollection_HExtendedString_Split(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_String")]
            public static extern IntPtr TCollection_HExtendedString_String(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_ToString")]
            public static extern string TCollection_HExtendedString_ToString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Token__SWIG_0")]
            public static extern IntPtr TCollection_HExtendedString_Token__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Token__SWIG_1")]
            public static extern IntPtr TCollection_HExtendedString_Token__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Trunc")]
            public static extern void TCollection_HExtendedString_Trunc(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_TypeOf")]
            public static extern IntPtr TCollection_HExtendedString_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_Value")]
            public static extern short TCollection_HExtendedString_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TCollection_HExtendedString_get_type_name")]
            public static extern string TCollection_HExtendedString_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AddLinkGUIDToProgID")]
            public static extern void TDF_AddLinkGUIDToProgID(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Assign")]
            public static extern IntPtr TDF_AttributeDataMap_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeDataMap_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_ChangeFind")]
            public static extern IntPtr TDF_AttributeDataMap_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Clear__SWIG_0")]
            public static extern void TDF_AttributeDataMap_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Clear__SWIG_1")]
            public static extern void TDF_AttributeDataMap_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Clear__SWIG_2")]
            public static extern void TDF_AttributeDataMap_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Exchange")]
            public static extern void TDF_AttributeDataMap_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Find__SWIG_0")]
            public static extern IntPtr TDF_AttributeDataMap_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeDataMap_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeDataMap_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Iterator_ChangeValue")]
            public static extern IntPtr TDF_AttributeDataMap_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Iterator_Key")]
            public static extern IntPtr TDF_AttributeDataMap_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeDataMap_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Iterator_Next")]
            public static extern void TDF_AttributeDataMap_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Iterator_Value")]
            public static extern IntPtr TDF_AttributeDataMap_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_ReSize")]
            public static extern void TDF_AttributeDataMap_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_Size")]
            public static extern int TDF_AttributeDataMap_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDataMap_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeDataMap_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDelta_Apply")]
            public static extern void TDF_AttributeDelta_Apply(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDelta_Attribute")]
            public static extern IntPtr TDF_AttributeDelta_Attribute(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDelta_DownCast")]
            public static extern IntPtr TDF_AttributeDelta_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDelta_Dump")]
            public static extern IntPtr TDF_AttributeDelta_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDelta_ID")]
            public static extern IntPtr TDF_AttributeDelta_ID(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDelta_Label")]
            public static extern IntPtr TDF_AttributeDelta_Label(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDelta_TypeOf")]
            public static extern IntPtr TDF_AttributeDelta_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeDelta_get_type_name")]
            public static extern string TDF_AttributeDelta_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Append__SWIG_0")]
            public static extern IntPtr TDF_AttributeList_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Append__SWIG_1")]
            public static extern void TDF_AttributeList_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Append__SWIG_2")]
            public static extern void TDF_AttributeList_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Assign")]
            public static extern IntPtr TDF_AttributeList_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Clear__SWIG_0")]
            public static extern void TDF_AttributeList_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Clear__SWIG_1")]
            public static extern void TDF_AttributeList_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_First")]
            public static extern IntPtr TDF_AttributeList_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_InsertAfter__SWIG_0")]
            public static extern IntPtr TDF_AttributeList_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_InsertAfter__SWIG_1")]
            public static extern void TDF_AttributeList_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_InsertBefore__SWIG_0")]
            public static extern IntPtr TDF_AttributeList_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_InsertBefore__SWIG_1")]
            public static extern void TDF_AttributeList_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Iterator_ChangeValue")]
            public static extern IntPtr TDF_AttributeList_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeList_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Iterator_Next")]
            public static extern void TDF_AttributeList_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Iterator_Value")]
            public static extern IntPtr TDF_AttributeList_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Last")]
            public static extern IntPtr TDF_AttributeList_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Prepend__SWIG_0")]
            public static extern IntPtr TDF_AttributeList_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Prepend__SWIG_1")]
            public static extern void TDF_AttributeList_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Remove")]
            public static extern void TDF_AttributeList_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_RemoveFirst")]
            public static extern void TDF_AttributeList_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Reverse")]
            public static extern void TDF_AttributeList_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeList_Size")]
            public static extern int TDF_AttributeList_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Add")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeMap_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Added")]
            public static extern IntPtr TDF_AttributeMap_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Assign")]
            public static extern IntPtr TDF_AttributeMap_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Clear__SWIG_0")]
            public static extern void TDF_AttributeMap_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Clear__SWIG_1")]
            public static extern void TDF_AttributeMap_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Clear__SWIG_2")]
            public static extern void TDF_AttributeMap_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Contains__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeMap_Contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Contains__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeMap_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Differ")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeMap_Differ(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Difference")]
            public static extern void TDF_AttributeMap_Difference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Exchange")]
            public static extern void TDF_AttributeMap_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_HasIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeMap_HasIntersection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Intersect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeMap_Intersect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Intersection")]
            public static extern void TDF_AttributeMap_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeMap_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeMap_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Iterator_Next")]
            public static extern void TDF_AttributeMap_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Iterator_Value")]
            public static extern IntPtr TDF_AttributeMap_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_ReSize")]
            public static extern void TDF_AttributeMap_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeMap_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Size")]
            public static extern int TDF_AttributeMap_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Subtract")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeMap_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Subtraction")]
            public static extern void TDF_AttributeMap_Subtraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Union")]
            public static extern void TDF_AttributeMap_Union(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_AttributeMap_Unite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_AttributeMap_Unite(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_AddAttribute")]
            public static extern void TDF_Attribute_AddAttribute(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_AfterAddition")]
            public static extern void TDF_Attribute_AfterAddition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_AfterResume")]
            public static extern void TDF_Attribute_AfterResume(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_AfterRetrieval__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_AfterRetrieval__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_AfterRetrieval__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_AfterRetrieval__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_AfterUndo__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_AfterUndo__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_AfterUndo__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_AfterUndo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_Backup")]
            public static extern void TDF_Attribute_Backup(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_BackupCopy")]
            public static extern IntPtr TDF_Attribute_BackupCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_BeforeCommitTransaction")]
            public static extern void TDF_Attribute_BeforeCommitTransaction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_BeforeForget")]
            public static extern void TDF_Attribute_BeforeForget(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_BeforeRemoval")]
            public static extern void TDF_Attribute_BeforeRemoval(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_BeforeUndo__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_BeforeUndo__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_BeforeUndo__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_BeforeUndo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_DeltaOnAddition")]
            public static extern IntPtr TDF_Attribute_DeltaOnAddition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_DeltaOnForget")]
            public static extern IntPtr TDF_Attribute_DeltaOnForget(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_DeltaOnModification__SWIG_0")]
            public static extern IntPtr TDF_Attribute_DeltaOnModification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_DeltaOnModification__SWIG_1")]
            public static extern void TDF_Attribute_DeltaOnModification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_DeltaOnRemoval")]
            public static extern IntPtr TDF_Attribute_DeltaOnRemoval(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_DeltaOnResume")]
            public static extern IntPtr TDF_Attribute_DeltaOnResume(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_DownCast")]
            public static extern IntPtr TDF_Attribute_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_Dump")]
            public static extern IntPtr TDF_Attribute_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_FindAttribute")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_FindAttribute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_Forget")]
            public static extern void TDF_Attribute_Forget(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_ForgetAllAttributes__SWIG_0")]
            public static extern void TDF_Attribute_ForgetAllAttributes__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_ForgetAllAttributes__SWIG_1")]
            public static extern void TDF_Attribute_ForgetAllAttributes__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_ForgetAttribute")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_ForgetAttribute(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_ID")]
            public static extern IntPtr TDF_Attribute_ID(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_IsAttribute")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_IsAttribute(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_IsBackuped")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_IsBackuped(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_IsForgotten")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_IsForgotten(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_IsNew")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_IsNew(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_IsValid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Attribute_IsValid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_Label")]
            public static extern IntPtr TDF_Attribute_Label(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_NewEmpty")]
            public static extern IntPtr TDF_Attribute_NewEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_Paste")]
            public static extern void TDF_Attribute_Paste(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_References")]
            public static extern void TDF_Attribute_References(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_Restore")]
            public static extern void TDF_Attribute_Restore(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_SetID__SWIG_0")]
            public static extern void TDF_Attribute_SetID__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_SetID__SWIG_1")]
            public static extern void TDF_Attribute_SetID__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_Transaction")]
            public static extern int TDF_Attribute_Transaction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_TypeOf")]
            public static extern IntPtr TDF_Attribute_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_UntilTransaction")]
            public static extern int TDF_Attribute_UntilTransaction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Attribute_get_type_name")]
            public static extern string TDF_Attribute_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_ChildIterator_Initialize__SWIG_0")]
            public static extern void TDF_ChildIterator_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_ChildIterator_Initialize__SWIG_1")]
            public static extern void TDF_ChildIterator_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_ChildIterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_ChildIterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_ChildIterator_Next")]
            public static extern void TDF_ChildIterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_ChildIterator_NextBrother")]
            public static extern void TDF_ChildIterator_NextBrother(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_ChildIterator_Value")]
            public static extern IntPtr TDF_ChildIterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_AddAttribute")]
            public static extern void TDF_DataSet_AddAttribute(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_AddLabel")]
            public static extern void TDF_DataSet_AddLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_AddRoot")]
            public static extern void TDF_DataSet_AddRoot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_Attributes")]
            public static extern IntPtr TDF_DataSet_Attributes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_Clear")]
            public static extern void TDF_DataSet_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_ContainsAttribute")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_DataSet_ContainsAttribute(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_ContainsLabel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_DataSet_ContainsLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_DownCast")]
            public static extern IntPtr TDF_DataSet_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_Dump")]
            public static extern IntPtr TDF_DataSet_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_DataSet_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_Labels")]
            public static extern IntPtr TDF_DataSet_Labels(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_Roots")]
            public static extern IntPtr TDF_DataSet_Roots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_TypeOf")]
            public static extern IntPtr TDF_DataSet_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DataSet_get_type_name")]
            public static extern string TDF_DataSet_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_AllowModification")]
            public static extern void TDF_Data_AllowModification(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_Destroy")]
            public static extern void TDF_Data_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_DownCast")]
            public static extern IntPtr TDF_Data_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_Dump")]
            public static extern IntPtr TDF_Data_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_IsApplicable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Data_IsApplicable(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_IsModificationAllowed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Data_IsModificationAllowed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_NotUndoMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Data_NotUndoMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_Root")]
            public static extern IntPtr TDF_Data_Root(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_Time")]
            public static extern int TDF_Data_Time(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_Transaction")]
            public static extern int TDF_Data_Transaction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_TypeOf")]
            public static extern IntPtr TDF_Data_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_Undo__SWIG_0")]
            public static extern IntPtr TDF_Data_Undo__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_Undo__SWIG_1")]
            public static extern IntPtr TDF_Data_Undo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Data_get_type_name")]
            public static extern string TDF_Data_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Append__SWIG_0")]
            public static extern IntPtr TDF_DeltaList_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Append__SWIG_1")]
            public static extern void TDF_DeltaList_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Append__SWIG_2")]
            public static extern void TDF_DeltaList_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Assign")]
            public static extern IntPtr TDF_DeltaList_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Clear__SWIG_0")]
            public static extern void TDF_DeltaList_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Clear__SWIG_1")]
            public static extern void TDF_DeltaList_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_First")]
            public static extern IntPtr TDF_DeltaList_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_InsertAfter__SWIG_0")]
            public static extern IntPtr TDF_DeltaList_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_InsertAfter__SWIG_1")]
            public static extern void TDF_DeltaList_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_InsertBefore__SWIG_0")]
            public static extern IntPtr TDF_DeltaList_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_InsertBefore__SWIG_1")]
            public static extern void TDF_DeltaList_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Iterator_ChangeValue")]
            public static extern IntPtr TDF_DeltaList_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_DeltaList_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Iterator_Next")]
            public static extern void TDF_DeltaList_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Iterator_Value")]
            public static extern IntPtr TDF_DeltaList_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Last")]
            public static extern IntPtr TDF_DeltaList_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Prepend__SWIG_0")]
            public static extern IntPtr TDF_DeltaList_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Prepend__SWIG_1")]
            public static extern void TDF_DeltaList_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Remove")]
            public static extern void TDF_DeltaList_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_RemoveFirst")]
            public static extern void TDF_DeltaList_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Reverse")]
            public static extern void TDF_DeltaList_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaList_Size")]
            public static extern int TDF_DeltaList_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnAddition_DownCast")]
            public static extern IntPtr TDF_DeltaOnAddition_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnAddition_TypeOf")]
            public static extern IntPtr TDF_DeltaOnAddition_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnAddition_get_type_name")]
            public static extern string TDF_DeltaOnAddition_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnForget_DownCast")]
            public static extern IntPtr TDF_DeltaOnForget_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnForget_TypeOf")]
            public static extern IntPtr TDF_DeltaOnForget_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnForget_get_type_name")]
            public static extern string TDF_DeltaOnForget_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnModification_DownCast")]
            public static extern IntPtr TDF_DeltaOnModification_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnModification_TypeOf")]
            public static extern IntPtr TDF_DeltaOnModification_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnModification_get_type_name")]
            public static extern string TDF_DeltaOnModification_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnRemoval_DownCast")]
            public static extern IntPtr TDF_DeltaOnRemoval_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnRemoval_TypeOf")]
            public static extern IntPtr TDF_DeltaOnRemoval_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnRemoval_get_type_name")]
            public static extern string TDF_DeltaOnRemoval_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnResume_DownCast")]
            public static extern IntPtr TDF_DeltaOnResume_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnResume_TypeOf")]
            public static extern IntPtr TDF_DeltaOnResume_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_DeltaOnResume_get_type_name")]
            public static extern string TDF_DeltaOnResume_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Delta_BeginTime")]
            public static extern int TDF_Delta_BeginTime(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Delta_DownCast")]
            public static extern IntPtr TDF_Delta_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Delta_Dump")]
            public static extern void TDF_Delta_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Delta_EndTime")]
            public static extern int TDF_Delta_EndTime(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Delta_IsApplicable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Delta_IsApplicable(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Delta_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Delta_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Delta_Labels")]
            public static extern void TDF_Delta_Labels(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Delta_Name")]
            public static extern IntPtr TDF_Delta_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Delta_SetName")]
            public static extern void TDF_Delta_SetName(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Delta_TypeOf")]
            public static extern IntPtr TDF_Delta_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Delta_get_type_name")]
            public static extern string TDF_Delta_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_GUIDFromProgID")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_GUIDFromProgID(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_Copy")]
            public static extern void TDF_IDFilter_Copy(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_Dump")]
            public static extern void TDF_IDFilter_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_IDList")]
            public static extern void TDF_IDFilter_IDList(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_IgnoreAll__SWIG_0")]
            public static extern void TDF_IDFilter_IgnoreAll__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_IgnoreAll__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_IDFilter_IgnoreAll__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_Ignore__SWIG_0")]
            public static extern void TDF_IDFilter_Ignore__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_Ignore__SWIG_1")]
            public static extern void TDF_IDFilter_Ignore__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_IsIgnored__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_IDFilter_IsIgnored__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_IsIgnored__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_IDFilter_IsIgnored__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_IsKept__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_IDFilter_IsKept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_IsKept__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_IDFilter_IsKept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_Keep__SWIG_0")]
            public static extern void TDF_IDFilter_Keep__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDFilter_Keep__SWIG_1")]
            public static extern void TDF_IDFilter_Keep__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Append__SWIG_0")]
            public static extern IntPtr TDF_IDList_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Append__SWIG_1")]
            public static extern void TDF_IDList_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Append__SWIG_2")]
            public static extern void TDF_IDList_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Assign")]
            public static extern IntPtr TDF_IDList_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Clear__SWIG_0")]
            public static extern void TDF_IDList_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Clear__SWIG_1")]
            public static extern void TDF_IDList_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_First")]
            public static extern IntPtr TDF_IDList_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_InsertAfter__SWIG_0")]
            public static extern IntPtr TDF_IDList_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_InsertAfter__SWIG_1")]
            public static extern void TDF_IDList_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_InsertBefore__SWIG_0")]
            public static extern IntPtr TDF_IDList_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_InsertBefore__SWIG_1")]
            public static extern void TDF_IDList_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Iterator_ChangeValue")]
            public static extern IntPtr TDF_IDList_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_IDList_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Iterator_Next")]
            public static extern void TDF_IDList_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Iterator_Value")]
            public static extern IntPtr TDF_IDList_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Last")]
            public static extern IntPtr TDF_IDList_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Prepend__SWIG_0")]
            public static extern IntPtr TDF_IDList_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Prepend__SWIG_1")]
            public static extern void TDF_IDList_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Remove")]
            public static extern void TDF_IDList_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_RemoveFirst")]
            public static extern void TDF_IDList_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Reverse")]
            public static extern void TDF_IDList_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_IDList_Size")]
            public static extern int TDF_IDList_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Assign")]
            public static extern IntPtr TDF_LabelDataMap_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelDataMap_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_ChangeFind")]
            public static extern IntPtr TDF_LabelDataMap_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Clear__SWIG_0")]
            public static extern void TDF_LabelDataMap_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Clear__SWIG_1")]
            public static extern void TDF_LabelDataMap_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Clear__SWIG_2")]
            public static extern void TDF_LabelDataMap_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Exchange")]
            public static extern void TDF_LabelDataMap_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Find__SWIG_0")]
            public static extern IntPtr TDF_LabelDataMap_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelDataMap_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelDataMap_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Iterator_ChangeValue")]
            public static extern IntPtr TDF_LabelDataMap_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Iterator_Key")]
            public static extern IntPtr TDF_LabelDataMap_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelDataMap_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Iterator_Next")]
            public static extern void TDF_LabelDataMap_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Iterator_Value")]
            public static extern IntPtr TDF_LabelDataMap_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_ReSize")]
            public static extern void TDF_LabelDataMap_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_Size")]
            public static extern int TDF_LabelDataMap_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelDataMap_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelDataMap_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Append__SWIG_0")]
            public static extern IntPtr TDF_LabelList_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Append__SWIG_1")]
            public static extern void TDF_LabelList_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Append__SWIG_2")]
            public static extern void TDF_LabelList_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Assign")]
            public static extern IntPtr TDF_LabelList_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Clear__SWIG_0")]
            public static extern void TDF_LabelList_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Clear__SWIG_1")]
            public static extern void TDF_LabelList_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_First")]
            public static extern IntPtr TDF_LabelList_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_InsertAfter__SWIG_0")]
            public static extern IntPtr TDF_LabelList_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_InsertAfter__SWIG_1")]
            public static extern void TDF_LabelList_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_InsertBefore__SWIG_0")]
            public static extern IntPtr TDF_LabelList_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_InsertBefore__SWIG_1")]
            public static extern void TDF_LabelList_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Iterator_ChangeValue")]
            public static extern IntPtr TDF_LabelList_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelList_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Iterator_Next")]
            public static extern void TDF_LabelList_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Iterator_Value")]
            public static extern IntPtr TDF_LabelList_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Last")]
            public static extern IntPtr TDF_LabelList_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Prepend__SWIG_0")]
            public static extern IntPtr TDF_LabelList_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Prepend__SWIG_1")]
            public static extern void TDF_LabelList_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Remove")]
            public static extern void TDF_LabelList_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_RemoveFirst")]
            public static extern void TDF_LabelList_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Reverse")]
            public static extern void TDF_LabelList_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelList_Size")]
            public static extern int TDF_LabelList_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Add")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelMap_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Added")]
            public static extern IntPtr TDF_LabelMap_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Assign")]
            public static extern IntPtr TDF_LabelMap_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Clear__SWIG_0")]
            public static extern void TDF_LabelMap_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Clear__SWIG_1")]
            public static extern void TDF_LabelMap_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Clear__SWIG_2")]
            public static extern void TDF_LabelMap_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Contains__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelMap_Contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Contains__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelMap_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Differ")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelMap_Differ(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Difference")]
            public static extern void TDF_LabelMap_Difference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Exchange")]
            public static extern void TDF_LabelMap_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_HasIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelMap_HasIntersection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Intersect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelMap_Intersect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Intersection")]
            public static extern void TDF_LabelMap_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelMap_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelMap_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Iterator_Next")]
            public static extern void TDF_LabelMap_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Iterator_Value")]
            public static extern IntPtr TDF_LabelMap_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_ReSize")]
            public static extern void TDF_LabelMap_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelMap_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Size")]
            public static extern int TDF_LabelMap_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Subtract")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelMap_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Subtraction")]
            public static extern void TDF_LabelMap_Subtraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Union")]
            public static extern void TDF_LabelMap_Union(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelMap_Unite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelMap_Unite(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Append__SWIG_0")]
            public static extern void TDF_LabelSequence_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Append__SWIG_1")]
            public static extern void TDF_LabelSequence_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Assign")]
            public static extern IntPtr TDF_LabelSequence_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_ChangeFirst")]
            public static extern IntPtr TDF_LabelSequence_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_ChangeLast")]
            public static extern IntPtr TDF_LabelSequence_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_ChangeValue")]
            public static extern IntPtr TDF_LabelSequence_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Clear__SWIG_0")]
            public static extern void TDF_LabelSequence_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Clear__SWIG_1")]
            public static extern void TDF_LabelSequence_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Exchange")]
            public static extern void TDF_LabelSequence_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_InsertAfter__SWIG_0")]
            public static extern void TDF_LabelSequence_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_InsertAfter__SWIG_1")]
            public static extern void TDF_LabelSequence_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_InsertAfter__SWIG_2")]
            public static extern void TDF_LabelSequence_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_InsertBefore__SWIG_0")]
            public static extern void TDF_LabelSequence_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_InsertBefore__SWIG_1")]
            public static extern void TDF_LabelSequence_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelSequence_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Iterator_ChangeValue")]
            public static extern IntPtr TDF_LabelSequence_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_LabelSequence_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Iterator_Next")]
            public static extern void TDF_LabelSequence_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Iterator_Value")]
            public static extern IntPtr TDF_LabelSequence_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Length")]
            public static extern int TDF_LabelSequence_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Lower")]
            public static extern int TDF_LabelSequence_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Prepend__SWIG_0")]
            public static extern void TDF_LabelSequence_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Prepend__SWIG_1")]
            public static extern void TDF_LabelSequence_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Remove__SWIG_0")]
            public static extern void TDF_LabelSequence_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Remove__SWIG_1")]
            public static extern void TDF_LabelSequence_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Remove__SWIG_2")]
            public static extern void TDF_LabelSequence_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Reverse")]
            public static extern void TDF_LabelSequence_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_SetValue")]
            public static extern void TDF_LabelSequence_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Size")]
            public static extern int TDF_LabelSequence_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Split")]
            public static extern void TDF_LabelSequence_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Upper")]
            public static extern int TDF_LabelSequence_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_LabelSequence_Value")]
            public static extern IntPtr TDF_LabelSequence_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_AddAttribute__SWIG_0")]
            public static extern void TDF_Label_AddAttribute__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_AddAttribute__SWIG_1")]
            public static extern void TDF_Label_AddAttribute__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_AttributesModified")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_AttributesModified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_Data")]
            public static extern IntPtr TDF_Label_Data(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_Depth")]
            public static extern int TDF_Label_Depth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_Dump")]
            public static extern IntPtr TDF_Label_Dump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_EntryDump")]
            public static extern void TDF_Label_EntryDump(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_Father")]
            public static extern IntPtr TDF_Label_Father(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_FindAttribute__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_FindAttribute__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_FindAttribute__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_FindAttribute__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_FindChild__SWIG_0")]
            public static extern IntPtr TDF_Label_FindChild__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_FindChild__SWIG_1")]
            public static extern IntPtr TDF_Label_FindChild__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_ForgetAllAttributes__SWIG_0")]
            public static extern void TDF_Label_ForgetAllAttributes__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_ForgetAllAttributes__SWIG_1")]
            public static extern void TDF_Label_ForgetAllAttributes__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_ForgetAttribute__SWIG_0")]
            public static extern void TDF_Label_ForgetAttribute__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_ForgetAttribute__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_ForgetAttribute__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_HasAttribute")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_HasAttribute(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_HasChild")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_HasChild(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_HasGreaterNode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_HasGreaterNode(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_HasLowerNode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_HasLowerNode(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_Imported")]
            public static extern void TDF_Label_Imported(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_IsAttribute")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_IsAttribute(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_IsDescendant")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_IsDescendant(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_IsDifferent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_IsDifferent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_IsImported")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_IsImported(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_IsNull")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_IsNull(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_IsRoot")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_IsRoot(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_MakeCopy")]
            public static extern IntPtr TDF_Label_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_MayBeModified")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Label_MayBeModified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_NbAttributes")]
            public static extern int TDF_Label_NbAttributes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_NbChildren")]
            public static extern int TDF_Label_NbChildren(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_NewChild")]
            public static extern IntPtr TDF_Label_NewChild(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_Nullify")]
            public static extern void TDF_Label_Nullify(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_ResumeAttribute")]
            public static extern void TDF_Label_ResumeAttribute(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_Root")]
            public static extern IntPtr TDF_Label_Root(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_Tag")]
            public static extern int TDF_Label_Tag(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Label_Transaction")]
            public static extern int TDF_Label_Transaction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_ProgIDFromGUID")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_ProgIDFromGUID(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Reference_DownCast")]
            public static extern IntPtr TDF_Reference_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Reference_Get")]
            public static extern IntPtr TDF_Reference_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Reference_GetId")]
            public static extern IntPtr TDF_Reference_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Reference_Set__SWIG_0")]
            public static extern IntPtr TDF_Reference_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Reference_Set__SWIG_1")]
            public static extern void TDF_Reference_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Reference_TypeOf")]
            public static extern IntPtr TDF_Reference_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Reference_get_type_name")]
            public static extern string TDF_Reference_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_AfterRelocate__SWIG_0")]
            public static extern void TDF_RelocationTable_AfterRelocate__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_AfterRelocate__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_RelocationTable_AfterRelocate__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_AttributeTable")]
            public static extern IntPtr TDF_RelocationTable_AttributeTable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_Clear")]
            public static extern void TDF_RelocationTable_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_DownCast")]
            public static extern IntPtr TDF_RelocationTable_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_Dump")]
            public static extern IntPtr TDF_RelocationTable_Dump(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_HasRelocation__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_RelocationTable_HasRelocation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_HasRelocation__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_RelocationTable_HasRelocation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_HasTransientRelocation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_RelocationTable_HasTransientRelocation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_LabelTable")]
            public static extern IntPtr TDF_RelocationTable_LabelTable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_SelfRelocate__SWIG_0")]
            public static extern void TDF_RelocationTable_SelfRelocate__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_SelfRelocate__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_RelocationTable_SelfRelocate__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_SetRelocation__SWIG_0")]
            public static extern void TDF_RelocationTable_SetRelocation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_SetRelocation__SWIG_1")]
            public static extern void TDF_RelocationTable_SetRelocation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_SetTransientRelocation")]
            public static extern void TDF_RelocationTable_SetTransientRelocation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_TargetAttributeMap")]
            public static extern void TDF_RelocationTable_TargetAttributeMap(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_TargetLabelMap")]
            public static extern void TDF_RelocationTable_TargetLabelMap(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_TypeOf")]
            public static extern IntPtr TDF_RelocationTable_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_RelocationTable_get_type_name")]
            public static extern string TDF_RelocationTable_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_TagSource_DownCast")]
            public static extern IntPtr TDF_TagSource_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_TagSource_Get")]
            public static extern int TDF_TagSource_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_TagSource_GetId")]
            public static extern IntPtr TDF_TagSource_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_TagSource_NewChild__SWIG_0")]
            public static extern IntPtr TDF_TagSource_NewChild__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_TagSource_NewChild__SWIG_1")]
            public static extern IntPtr TDF_TagSource_NewChild__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_TagSource_NewTag")]
            public static extern int TDF_TagSource_NewTag(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_TagSource_Set__SWIG_0")]
            public static extern IntPtr TDF_TagSource_Set__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_TagSource_Set__SWIG_1")]
            public static extern void TDF_TagSource_Set__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_TagSource_TypeOf")]
            public static extern IntPtr TDF_TagSource_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_TagSource_get_type_name")]
            public static extern string TDF_TagSource_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_DeepDump__SWIG_0")]
            public static extern void TDF_Tool_DeepDump__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_DeepDump__SWIG_1")]
            public static extern void TDF_Tool_DeepDump__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_Entry")]
            public static extern void TDF_Tool_Entry(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_ExtendedDeepDump__SWIG_0")]
            public static extern void TDF_Tool_ExtendedDeepDump__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_ExtendedDeepDump__SWIG_1")]
            public static extern void TDF_Tool_ExtendedDeepDump__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_IsSelfContained__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Tool_IsSelfContained__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_IsSelfContained__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Tool_IsSelfContained__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_Label__SWIG_0")]
            public static extern void TDF_Tool_Label__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_Label__SWIG_1")]
            public static extern void TDF_Tool_Label__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_Label__SWIG_2")]
            public static extern void TDF_Tool_Label__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_Label__SWIG_3")]
            public static extern void TDF_Tool_Label__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_Label__SWIG_4")]
            public static extern void TDF_Tool_Label__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_Label__SWIG_5")]
            public static extern void TDF_Tool_Label__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_NbAttributes__SWIG_0")]
            public static extern int TDF_Tool_NbAttributes__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_NbAttributes__SWIG_1")]
            public static extern int TDF_Tool_NbAttributes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_NbLabels")]
            public static extern int TDF_Tool_NbLabels(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_OutReferences__SWIG_0")]
            public static extern void TDF_Tool_OutReferences__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_OutReferences__SWIG_1")]
            public static extern void TDF_Tool_OutReferences__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_OutReferers__SWIG_0")]
            public static extern void TDF_Tool_OutReferers__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_OutReferers__SWIG_1")]
            public static extern void TDF_Tool_OutReferers__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_RelocateLabel__SWIG_0")]
            public static extern void TDF_Tool_RelocateLabel__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_RelocateLabel__SWIG_1")]
            public static extern void TDF_Tool_RelocateLabel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_TagList__SWIG_0")]
            public static extern void TDF_Tool_TagList__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Tool_TagList__SWIG_1")]
            public static extern void TDF_Tool_TagList__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Transaction_Abort")]
            public static extern void TDF_Transaction_Abort(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Transaction_Commit__SWIG_0")]
            public static extern IntPtr TDF_Transaction_Commit__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Transaction_Commit__SWIG_1")]
            public static extern IntPtr TDF_Transaction_Commit__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Transaction_Data")]
            public static extern IntPtr TDF_Transaction_Data(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Transaction_Initialize")]
            public static extern void TDF_Transaction_Initialize(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Transaction_IsOpen")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDF_Transaction_IsOpen(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Transaction_Name")]
            public static extern IntPtr TDF_Transaction_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Transaction_Open")]
            public static extern int TDF_Transaction_Open(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDF_Transaction_Transaction")]
            public static extern int TDF_Transaction_Transaction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Comment_AfterRetrieval__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_Comment_AfterRetrieval__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Comment_AfterRetrieval__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_Comment_AfterRetrieval__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Comment_DownCast")]
            public static extern IntPtr TDataStd_Comment_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Comment_Get")]
            public static extern IntPtr TDataStd_Comment_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Comment_GetId")]
            public static extern IntPtr TDataStd_Comment_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Comment_Set__SWIG_0")]
            public static extern IntPtr TDataStd_Comment_Set__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Comment_Set__SWIG_1")]
            public static extern IntPtr TDataStd_Comment_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Comment_Set__SWIG_2")]
            public static extern void TDataStd_Comment_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Comment_TypeOf")]
            public static extern IntPtr TDataStd_Comment_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Comment_get_type_name")]
            public static extern string TDataStd_Comment_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Current_DownCast")]
            public static extern IntPtr TDataStd_Current_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Current_Get")]
            public static extern IntPtr TDataStd_Current_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Current_GetId")]
            public static extern IntPtr TDataStd_Current_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Current_GetLabel")]
            public static extern IntPtr TDataStd_Current_GetLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Current_Has")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_Current_Has(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Current_Set")]
            public static extern void TDataStd_Current_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Current_SetLabel")]
            public static extern void TDataStd_Current_SetLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Current_TypeOf")]
            public static extern IntPtr TDataStd_Current_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Current_get_type_name")]
            public static extern string TDataStd_Current_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Directory_AddDirectory")]
            public static extern IntPtr TDataStd_Directory_AddDirectory(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Directory_DownCast")]
            public static extern IntPtr TDataStd_Directory_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Directory_Find")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_Directory_Find(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Directory_GetId")]
            public static extern IntPtr TDataStd_Directory_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Directory_MakeObjectLabel")]
            public static extern IntPtr TDataStd_Directory_MakeObjectLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Directory_New")]
            public static extern IntPtr TDataStd_Directory_New(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Directory_TypeOf")]
            public static extern IntPtr TDataStd_Directory_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Directory_get_type_name")]
            public static extern string TDataStd_Directory_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Expression_DownCast")]
            public static extern IntPtr TDataStd_Expression_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Expression_GetExpression")]
            public static extern IntPtr TDataStd_Expression_GetExpression(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Expression_GetId")]
            public static extern IntPtr TDataStd_Expression_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Expression_GetVariables")]
            public static extern IntPtr TDataStd_Expression_GetVariables(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Expression_Name")]
            public static extern IntPtr TDataStd_Expression_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Expression_Set")]
            public static extern IntPtr TDataStd_Expression_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Expression_SetExpression")]
            public static extern void TDataStd_Expression_SetExpression(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Expression_TypeOf")]
            public static extern IntPtr TDataStd_Expression_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Expression_get_type_name")]
            public static extern string TDataStd_Expression_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_Array")]
            public static extern IntPtr TDataStd_ExtStringArray_Array(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_ChangeArray__SWIG_0")]
            public static extern void TDataStd_ExtStringArray_ChangeArray__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_ChangeArray__SWIG_1")]
            public static extern void TDataStd_ExtStringArray_ChangeArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_DownCast")]
            public static extern IntPtr TDataStd_ExtStringArray_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_GetDelta")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_ExtStringArray_GetDelta(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_GetId")]
            public static extern IntPtr TDataStd_ExtStringArray_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_Init")]
            public static extern void TDataStd_ExtStringArray_Init(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_Length")]
            public static extern int TDataStd_ExtStringArray_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_Lower")]
            public static extern int TDataStd_ExtStringArray_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_SetDelta")]
            public static extern void TDataStd_ExtStringArray_SetDelta(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_SetID__SWIG_0")]
            public static extern void TDataStd_ExtStringArray_SetID__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_SetID__SWIG_1")]
            public static extern void TDataStd_ExtStringArray_SetID__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_SetValue")]
            public static extern void TDataStd_ExtStringArray_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_Set__SWIG_0")]
            public static extern IntPtr TDataStd_ExtStringArray_Set__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_Set__SWIG_1")]
            public static extern IntPtr TDataStd_ExtStringArray_Set__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_Set__SWIG_2")]
            public static extern IntPtr TDataStd_ExtStringArray_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_Set__SWIG_3")]
            public static extern IntPtr TDataStd_ExtStringArray_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_TypeOf")]
            public static extern IntPtr TDataStd_ExtStringArray_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_Upper")]
            public static extern int TDataStd_ExtStringArray_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_Value")]
            public static extern IntPtr TDataStd_ExtStringArray_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_ExtStringArray_get_type_name")]
            public static extern string TDataStd_ExtStringArray_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_Array")]
            public static extern IntPtr TDataStd_IntegerArray_Array(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_ChangeArray__SWIG_0")]
            public static extern void TDataStd_IntegerArray_ChangeArray__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_ChangeArray__SWIG_1")]
            public static extern void TDataStd_IntegerArray_ChangeArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_DownCast")]
            public static extern IntPtr TDataStd_IntegerArray_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_GetDelta")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_IntegerArray_GetDelta(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_GetId")]
            public static extern IntPtr TDataStd_IntegerArray_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_Init")]
            public static extern void TDataStd_IntegerArray_Init(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_Length")]
            public static extern int TDataStd_IntegerArray_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_Lower")]
            public static extern int TDataStd_IntegerArray_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_SetDelta")]
            public static extern void TDataStd_IntegerArray_SetDelta(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_SetID__SWIG_0")]
            public static extern void TDataStd_IntegerArray_SetID__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_SetID__SWIG_1")]
            public static extern void TDataStd_IntegerArray_SetID__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_SetValue")]
            public static extern void TDataStd_IntegerArray_SetValue(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_Set__SWIG_0")]
            public static extern IntPtr TDataStd_IntegerArray_Set__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_Set__SWIG_1")]
            public static extern IntPtr TDataStd_IntegerArray_Set__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_Set__SWIG_2")]
            public static extern IntPtr TDataStd_IntegerArray_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_Set__SWIG_3")]
            public static extern IntPtr TDataStd_IntegerArray_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_TypeOf")]
            public static extern IntPtr TDataStd_IntegerArray_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_Upper")]
            public static extern int TDataStd_IntegerArray_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_Value")]
            public static extern int TDataStd_IntegerArray_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_IntegerArray_get_type_name")]
            public static extern string TDataStd_IntegerArray_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Integer_DownCast")]
            public static extern IntPtr TDataStd_Integer_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Integer_Get")]
            public static extern int TDataStd_Integer_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Integer_GetId")]
            public static extern IntPtr TDataStd_Integer_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Integer_IsCaptured")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_Integer_IsCaptured(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Integer_SetID__SWIG_0")]
            public static extern void TDataStd_Integer_SetID__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Integer_SetID__SWIG_1")]
            public static extern void TDataStd_Integer_SetID__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Integer_Set__SWIG_0")]
            public static extern IntPtr TDataStd_Integer_Set__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Integer_Set__SWIG_1")]
            public static extern IntPtr TDataStd_Integer_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Integer_Set__SWIG_2")]
            public static extern void TDataStd_Integer_Set__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Integer_TypeOf")]
            public static extern IntPtr TDataStd_Integer_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Integer_get_type_name")]
            public static extern string TDataStd_Integer_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Name_DownCast")]
            public static extern IntPtr TDataStd_Name_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Name_Get")]
            public static extern IntPtr TDataStd_Name_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Name_GetId")]
            public static extern IntPtr TDataStd_Name_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Name_SetID__SWIG_0")]
            public static extern void TDataStd_Name_SetID__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Name_SetID__SWIG_1")]
            public static extern void TDataStd_Name_SetID__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Name_Set__SWIG_0")]
            public static extern IntPtr TDataStd_Name_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Name_Set__SWIG_1")]
            public static extern IntPtr TDataStd_Name_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Name_Set__SWIG_2")]
            public static extern void TDataStd_Name_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Name_TypeOf")]
            public static extern IntPtr TDataStd_Name_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Name_get_type_name")]
            public static extern string TDataStd_Name_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_Array")]
            public static extern IntPtr TDataStd_RealArray_Array(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_ChangeArray__SWIG_0")]
            public static extern void TDataStd_RealArray_ChangeArray__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_ChangeArray__SWIG_1")]
            public static extern void TDataStd_RealArray_ChangeArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_DownCast")]
            public static extern IntPtr TDataStd_RealArray_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_GetDelta")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_RealArray_GetDelta(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_GetId")]
            public static extern IntPtr TDataStd_RealArray_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_Init")]
            public static extern void TDataStd_RealArray_Init(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_Length")]
            public static extern int TDataStd_RealArray_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_Lower")]
            public static extern int TDataStd_RealArray_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_SetDelta")]
            public static extern void TDataStd_RealArray_SetDelta(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_SetID__SWIG_0")]
            public static extern void TDataStd_RealArray_SetID__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_SetID__SWIG_1")]
            public static extern void TDataStd_RealArray_SetID__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_SetValue")]
            public static extern void TDataStd_RealArray_SetValue(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_Set__SWIG_0")]
            public static extern IntPtr TDataStd_RealArray_Set__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_Set__SWIG_1")]
            public static extern IntPtr TDataStd_RealArray_Set__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_Set__SWIG_2")]
            public static extern IntPtr TDataStd_RealArray_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_Set__SWIG_3")]
            public static extern IntPtr TDataStd_RealArray_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_TypeOf")]
            public static extern IntPtr TDataStd_RealArray_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_Upper")]
            public static extern int TDataStd_RealArray_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_Value")]
            public static extern double TDataStd_RealArray_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_RealArray_get_type_name")]
            public static extern string TDataStd_RealArray_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_DownCast")]
            public static extern IntPtr TDataStd_Real_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_Get")]
            public static extern double TDataStd_Real_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_GetDimension")]
            public static extern int TDataStd_Real_GetDimension(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_GetId")]
            public static extern IntPtr TDataStd_Real_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_IsCaptured")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_Real_IsCaptured(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_SetDimension")]
            public static extern void TDataStd_Real_SetDimension(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_SetID__SWIG_0")]
            public static extern void TDataStd_Real_SetID__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_SetID__SWIG_1")]
            public static extern void TDataStd_Real_SetID__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_Set__SWIG_0")]
            public static extern IntPtr TDataStd_Real_Set__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_Set__SWIG_1")]
            public static extern IntPtr TDataStd_Real_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_Set__SWIG_2")]
            public static extern void TDataStd_Real_Set__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_TypeOf")]
            public static extern IntPtr TDataStd_Real_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Real_get_type_name")]
            public static extern string TDataStd_Real_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Relation_DownCast")]
            public static extern IntPtr TDataStd_Relation_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Relation_GetId")]
            public static extern IntPtr TDataStd_Relation_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Relation_GetRelation")]
            public static extern IntPtr TDataStd_Relation_GetRelation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Relation_GetVariables")]
            public static extern IntPtr TDataStd_Relation_GetVariables(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Relation_Name")]
            public static extern IntPtr TDataStd_Relation_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Relation_Set")]
            public static extern IntPtr TDataStd_Relation_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Relation_SetRelation")]
            public static extern void TDataStd_Relation_SetRelation(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Relation_TypeOf")]
            public static extern IntPtr TDataStd_Relation_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Relation_get_type_name")]
            public static extern string TDataStd_Relation_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_AfterUndo__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_AfterUndo__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_AfterUndo__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_AfterUndo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Append")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_Append(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_BeforeUndo__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_BeforeUndo__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_BeforeUndo__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_BeforeUndo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Depth")]
            public static extern int TDataStd_TreeNode_Depth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_DownCast")]
            public static extern IntPtr TDataStd_TreeNode_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Father")]
            public static extern IntPtr TDataStd_TreeNode_Father(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Find")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_Find(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_FindLast")]
            public static extern IntPtr TDataStd_TreeNode_FindLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_First")]
            public static extern IntPtr TDataStd_TreeNode_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_GetDefaultTreeId")]
            public static extern IntPtr TDataStd_TreeNode_GetDefaultTreeId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_HasFather")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_HasFather(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_HasFirst")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_HasFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_HasLast")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_HasLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_HasNext")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_HasNext(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_HasPrevious")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_HasPrevious(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_InsertAfter")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_InsertAfter(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_InsertBefore")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_InsertBefore(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_IsAscendant")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_IsAscendant(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_IsChild")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_IsChild(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_IsDescendant")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_IsDescendant(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_IsFather")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_IsFather(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_IsRoot")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_IsRoot(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Last")]
            public static extern IntPtr TDataStd_TreeNode_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_NbChildren__SWIG_0")]
            public static extern int TDataStd_TreeNode_NbChildren__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_NbChildren__SWIG_1")]
            public static extern int TDataStd_TreeNode_NbChildren__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Next")]
            public static extern IntPtr TDataStd_TreeNode_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Prepend")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_Prepend(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Previous")]
            public static extern IntPtr TDataStd_TreeNode_Previous(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_TreeNode_Remove(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Root")]
            public static extern IntPtr TDataStd_TreeNode_Root(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_SetFather")]
            public static extern void TDataStd_TreeNode_SetFather(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_SetFirst")]
            public static extern void TDataStd_TreeNode_SetFirst(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_SetLast")]
            public static extern void TDataStd_TreeNode_SetLast(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_SetNext")]
            public static extern void TDataStd_TreeNode_SetNext(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_SetPrevious")]
            public static extern void TDataStd_TreeNode_SetPrevious(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_SetTreeID")]
            public static extern void TDataStd_TreeNode_SetTreeID(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Set__SWIG_0")]
            public static extern IntPtr TDataStd_TreeNode_Set__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_Set__SWIG_1")]
            public static extern IntPtr TDataStd_TreeNode_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_TypeOf")]
            public static extern IntPtr TDataStd_TreeNode_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_TreeNode_get_type_name")]
            public static extern string TDataStd_TreeNode_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_UAttribute_DownCast")]
            public static extern IntPtr TDataStd_UAttribute_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_UAttribute_Set")]
            public static extern IntPtr TDataStd_UAttribute_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_UAttribute_TypeOf")]
            public static extern IntPtr TDataStd_UAttribute_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_UAttribute_get_type_name")]
            public static extern string TDataStd_UAttribute_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Assign")]
            public static extern IntPtr TDataStd_Variable_Assign(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Constant")]
            public static extern void TDataStd_Variable_Constant(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Desassign")]
            public static extern void TDataStd_Variable_Desassign(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_DownCast")]
            public static extern IntPtr TDataStd_Variable_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Expression")]
            public static extern IntPtr TDataStd_Variable_Expression(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Get")]
            public static extern double TDataStd_Variable_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_GetId")]
            public static extern IntPtr TDataStd_Variable_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_IsAssigned")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_Variable_IsAssigned(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_IsCaptured")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_Variable_IsCaptured(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_IsConstant")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_Variable_IsConstant(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_IsValued")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataStd_Variable_IsValued(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Name__SWIG_0")]
            public static extern void TDataStd_Variable_Name__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Name__SWIG_1")]
            public static extern IntPtr TDataStd_Variable_Name__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Real")]
            public static extern IntPtr TDataStd_Variable_Real(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Set__SWIG_0")]
            public static extern IntPtr TDataStd_Variable_Set__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Set__SWIG_1")]
            public static extern void TDataStd_Variable_Set__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Set__SWIG_2")]
            public static extern void TDataStd_Variable_Set__SWIG_2(HandleRef jarg1, double jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_TypeOf")]
            public static extern IntPtr TDataStd_Variable_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Unit__SWIG_0")]
            public static extern void TDataStd_Variable_Unit__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_Unit__SWIG_1")]
            public static extern IntPtr TDataStd_Variable_Unit__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataStd_Variable_get_type_name")]
            public static extern string TDataStd_Variable_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Assign")]
            public static extern IntPtr TDataXtd_Array1OfTrsf_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_ChangeFirst")]
            public static extern IntPtr TDataXtd_Array1OfTrsf_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_ChangeLast")]
            public static extern IntPtr TDataXtd_Array1OfTrsf_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_ChangeValue")]
            public static extern IntPtr TDataXtd_Array1OfTrsf_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Init")]
            public static extern void TDataXtd_Array1OfTrsf_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Array1OfTrsf_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Array1OfTrsf_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Array1OfTrsf_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Iterator_ChangeValue")]
            public static extern IntPtr TDataXtd_Array1OfTrsf_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Array1OfTrsf_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Iterator_Next")]
            public static extern void TDataXtd_Array1OfTrsf_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Iterator_Value")]
            public static extern IntPtr TDataXtd_Array1OfTrsf_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Length")]
            public static extern int TDataXtd_Array1OfTrsf_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Lower")]
            public static extern int TDataXtd_Array1OfTrsf_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Move")]
            public static extern IntPtr TDataXtd_Array1OfTrsf_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Resize")]
            public static extern void TDataXtd_Array1OfTrsf_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_SetValue")]
            public static extern void TDataXtd_Array1OfTrsf_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Size")]
            public static extern int TDataXtd_Array1OfTrsf_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Upper")]
            public static extern int TDataXtd_Array1OfTrsf_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Array1OfTrsf_Value")]
            public static extern IntPtr TDataXtd_Array1OfTrsf_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_ClearGeometries")]
            public static extern void TDataXtd_Constraint_ClearGeometries(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_CollectChildConstraints")]
            public static extern void TDataXtd_Constraint_CollectChildConstraints(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_DownCast")]
            public static extern IntPtr TDataXtd_Constraint_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_GetConstraintType")]
            public static extern int TDataXtd_Constraint_GetConstraintType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_GetGeometry")]
            public static extern IntPtr TDataXtd_Constraint_GetGeometry(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_GetId")]
            public static extern IntPtr TDataXtd_Constraint_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_GetPlane")]
            public static extern IntPtr TDataXtd_Constraint_GetPlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_GetValue")]
            public static extern IntPtr TDataXtd_Constraint_GetValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_Inverted__SWIG_0")]
            public static extern void TDataXtd_Constraint_Inverted__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_Inverted__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Constraint_Inverted__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_IsDimension")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Constraint_IsDimension(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_IsPlanar")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Constraint_IsPlanar(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_NbGeometries")]
            public static extern int TDataXtd_Constraint_NbGeometries(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_Reversed__SWIG_0")]
            public static extern void TDataXtd_Constraint_Reversed__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_Reversed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Constraint_Reversed__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_SetGeometry")]
            public static extern void TDataXtd_Constraint_SetGeometry(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_SetPlane")]
            public static extern void TDataXtd_Constraint_SetPlane(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_SetType")]
            public static extern void TDataXtd_Constraint_SetType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_SetValue")]
            public static extern void TDataXtd_Constraint_SetValue(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_Set__SWIG_0")]
            public static extern IntPtr TDataXtd_Constraint_Set__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_Set__SWIG_1")]
            public static extern void TDataXtd_Constraint_Set__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_Set__SWIG_2")]
            public static extern void TDataXtd_Constraint_Set__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_Set__SWIG_3")]
            public static extern void TDataXtd_Constraint_Set__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_Set__SWIG_4")]
            public static extern void TDataXtd_Constraint_Set__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_TypeOf")]
            public static extern IntPtr TDataXtd_Constraint_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_Verified__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Constraint_Verified__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_Verified__SWIG_1")]
            public static extern void TDataXtd_Constraint_Verified__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Constraint_get_type_name")]
            public static extern string TDataXtd_Constraint_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Axis__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Axis__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Axis__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Axis__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Circle__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Circle__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Circle__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Circle__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Cylinder__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Cylinder__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Cylinder__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Cylinder__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_DownCast")]
            public static extern IntPtr TDataXtd_Geometry_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Ellipse__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Ellipse__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Ellipse__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Ellipse__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_GetGeometryType")]
            public static extern int TDataXtd_Geometry_GetGeometryType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_GetId")]
            public static extern IntPtr TDataXtd_Geometry_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Line__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Line__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Line__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Line__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Plane__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Plane__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Plane__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Plane__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Point__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Point__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Point__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Geometry_Point__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Set")]
            public static extern IntPtr TDataXtd_Geometry_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_SetType")]
            public static extern void TDataXtd_Geometry_SetType(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_TypeOf")]
            public static extern IntPtr TDataXtd_Geometry_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Type__SWIG_0")]
            public static extern int TDataXtd_Geometry_Type__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_Type__SWIG_1")]
            public static extern int TDataXtd_Geometry_Type__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Geometry_get_type_name")]
            public static extern string TDataXtd_Geometry_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Axis1Reversed__SWIG_0")]
            public static extern void TDataXtd_PatternStd_Axis1Reversed__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Axis1Reversed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_PatternStd_Axis1Reversed__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Axis1__SWIG_0")]
            public static extern void TDataXtd_PatternStd_Axis1__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Axis1__SWIG_1")]
            public static extern IntPtr TDataXtd_PatternStd_Axis1__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Axis2Reversed__SWIG_0")]
            public static extern void TDataXtd_PatternStd_Axis2Reversed__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Axis2Reversed__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_PatternStd_Axis2Reversed__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Axis2__SWIG_0")]
            public static extern void TDataXtd_PatternStd_Axis2__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Axis2__SWIG_1")]
            public static extern IntPtr TDataXtd_PatternStd_Axis2__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_DownCast")]
            public static extern IntPtr TDataXtd_PatternStd_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_GetId")]
            public static extern IntPtr TDataXtd_PatternStd_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_GetPatternId")]
            public static extern IntPtr TDataXtd_PatternStd_GetPatternId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Mirror__SWIG_0")]
            public static extern void TDataXtd_PatternStd_Mirror__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Mirror__SWIG_1")]
            public static extern IntPtr TDataXtd_PatternStd_Mirror__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_NbInstances1__SWIG_0")]
            public static extern void TDataXtd_PatternStd_NbInstances1__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_NbInstances1__SWIG_1")]
            public static extern IntPtr TDataXtd_PatternStd_NbInstances1__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_NbInstances2__SWIG_0")]
            public static extern void TDataXtd_PatternStd_NbInstances2__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_NbInstances2__SWIG_1")]
            public static extern IntPtr TDataXtd_PatternStd_NbInstances2__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Set")]
            public static extern IntPtr TDataXtd_PatternStd_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Signature__SWIG_0")]
            public static extern void TDataXtd_PatternStd_Signature__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Signature__SWIG_1")]
            public static extern int TDataXtd_PatternStd_Signature__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_TypeOf")]
            public static extern IntPtr TDataXtd_PatternStd_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Value1__SWIG_0")]
            public static extern void TDataXtd_PatternStd_Value1__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Value1__SWIG_1")]
            public static extern IntPtr TDataXtd_PatternStd_Value1__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Value2__SWIG_0")]
            public static extern void TDataXtd_PatternStd_Value2__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_Value2__SWIG_1")]
            public static extern IntPtr TDataXtd_PatternStd_Value2__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_PatternStd_get_type_name")]
            public static extern string TDataXtd_PatternStd_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Pattern_ComputeTrsfs")]
            public static extern void TDataXtd_Pattern_ComputeTrsfs(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Pattern_DownCast")]
            public static extern IntPtr TDataXtd_Pattern_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Pattern_GetId")]
            public static extern IntPtr TDataXtd_Pattern_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Pattern_NbTrsfs")]
            public static extern int TDataXtd_Pattern_NbTrsfs(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Pattern_PatternID")]
            public static extern IntPtr TDataXtd_Pattern_PatternID(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Pattern_TypeOf")]
            public static extern IntPtr TDataXtd_Pattern_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Pattern_get_type_name")]
            public static extern string TDataXtd_Pattern_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Placement_DownCast")]
            public static extern IntPtr TDataXtd_Placement_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Placement_GetId")]
            public static extern IntPtr TDataXtd_Placement_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Placement_Set")]
            public static extern IntPtr TDataXtd_Placement_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Placement_TypeOf")]
            public static extern IntPtr TDataXtd_Placement_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Placement_get_type_name")]
            public static extern string TDataXtd_Placement_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Plane_DownCast")]
            public static extern IntPtr TDataXtd_Plane_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Plane_GetId")]
            public static extern IntPtr TDataXtd_Plane_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Plane_Set__SWIG_0")]
            public static extern IntPtr TDataXtd_Plane_Set__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Plane_Set__SWIG_1")]
            public static extern IntPtr TDataXtd_Plane_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Plane_TypeOf")]
            public static extern IntPtr TDataXtd_Plane_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Plane_get_type_name")]
            public static extern string TDataXtd_Plane_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Point_DownCast")]
            public static extern IntPtr TDataXtd_Point_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Point_GetId")]
            public static extern IntPtr TDataXtd_Point_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Point_Set__SWIG_0")]
            public static extern IntPtr TDataXtd_Point_Set__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Point_Set__SWIG_1")]
            public static extern IntPtr TDataXtd_Point_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Point_TypeOf")]
            public static extern IntPtr TDataXtd_Point_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Point_get_type_name")]
            public static extern string TDataXtd_Point_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Position_DownCast")]
            public static extern IntPtr TDataXtd_Position_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Position_Get")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Position_Get(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Position_GetId")]
            public static extern IntPtr TDataXtd_Position_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Position_GetPosition")]
            public static extern IntPtr TDataXtd_Position_GetPosition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Position_SetPosition")]
            public static extern void TDataXtd_Position_SetPosition(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Position_Set__SWIG_0")]
            public static extern void TDataXtd_Position_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Position_Set__SWIG_1")]
            public static extern IntPtr TDataXtd_Position_Set__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Position_TypeOf")]
            public static extern IntPtr TDataXtd_Position_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Position_get_type_name")]
            public static extern string TDataXtd_Position_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Shape_DownCast")]
            public static extern IntPtr TDataXtd_Shape_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Shape_Find")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDataXtd_Shape_Find(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Shape_Get")]
            public static extern IntPtr TDataXtd_Shape_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Shape_GetId")]
            public static extern IntPtr TDataXtd_Shape_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Shape_New")]
            public static extern IntPtr TDataXtd_Shape_New(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Shape_Set")]
            public static extern IntPtr TDataXtd_Shape_Set(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Shape_TypeOf")]
            public static extern IntPtr TDataXtd_Shape_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDataXtd_Shape_get_type_name")]
            public static extern string TDataXtd_Shape_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_Close")]
            public static extern void TDocStd_Application_Close(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_DefineFormat")]
            public static extern void TDocStd_Application_DefineFormat(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_DownCast")]
            public static extern IntPtr TDocStd_Application_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_GetDocument")]
            public static extern void TDocStd_Application_GetDocument(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_InitDocument")]
            public static extern void TDocStd_Application_InitDocument(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_IsDriverLoaded")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Application_IsDriverLoaded(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_IsInSession")]
            public static extern int TDocStd_Application_IsInSession(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_NbDocuments")]
            public static extern int TDocStd_Application_NbDocuments(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_NewDocument")]
            public static extern void TDocStd_Application_NewDocument(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_OnAbortTransaction")]
            public static extern void TDocStd_Application_OnAbortTransaction(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_OnCommitTransaction")]
            public static extern void TDocStd_Application_OnCommitTransaction(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_OnOpenTransaction")]
            public static extern void TDocStd_Application_OnOpenTransaction(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_Open__SWIG_0")]
            public static extern int TDocStd_Application_Open__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_Open__SWIG_1")]
            public static extern int TDocStd_Application_Open__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_ReadingFormats")]
            public static extern void TDocStd_Application_ReadingFormats(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_ResourcesName")]
            public static extern string TDocStd_Application_ResourcesName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_SaveAs__SWIG_0")]
            public static extern int TDocStd_Application_SaveAs__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_SaveAs__SWIG_1")]
            public static extern int TDocStd_Application_SaveAs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_SaveAs__SWIG_2")]
            public static extern int TDocStd_Application_SaveAs__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_SaveAs__SWIG_3")]
            public static extern int TDocStd_Application_SaveAs__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_Save__SWIG_0")]
            public static extern int TDocStd_Application_Save__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_Save__SWIG_1")]
            public static extern int TDocStd_Application_Save__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_TypeOf")]
            public static extern IntPtr TDocStd_Application_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_WritingFormats")]
            public static extern void TDocStd_Application_WritingFormats(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Application_get_type_name")]
            public static extern string TDocStd_Application_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_AbortCommand")]
            public static extern void TDocStd_Document_AbortCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_BeforeClose")]
            public static extern void TDocStd_Document_BeforeClose(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_ChangeStorageFormat")]
            public static extern void TDocStd_Document_ChangeStorageFormat(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_ClearRedos")]
            public static extern void TDocStd_Document_ClearRedos(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_ClearUndos")]
            public static extern void TDocStd_Document_ClearUndos(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_CommitCommand")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_CommitCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_DownCast")]
            public static extern IntPtr TDocStd_Document_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_EmptyLabelsSavingMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_EmptyLabelsSavingMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_Get")]
            public static extern IntPtr TDocStd_Document_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_GetAvailableRedos")]
            public static extern int TDocStd_Document_GetAvailableRedos(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_GetAvailableUndos")]
            public static extern int TDocStd_Document_GetAvailableUndos(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_GetData")]
            public static extern IntPtr TDocStd_Document_GetData(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_GetModified")]
            public static extern IntPtr TDocStd_Document_GetModified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_GetName")]
            public static extern IntPtr TDocStd_Document_GetName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_GetPath")]
            public static extern IntPtr TDocStd_Document_GetPath(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_GetRedos")]
            public static extern IntPtr TDocStd_Document_GetRedos(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_GetSavedTime")]
            public static extern int TDocStd_Document_GetSavedTime(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_GetUndoLimit")]
            public static extern int TDocStd_Document_GetUndoLimit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_GetUndos")]
            public static extern IntPtr TDocStd_Document_GetUndos(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_HasOpenCommand")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_HasOpenCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_InitDeltaCompaction")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_InitDeltaCompaction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_IsChanged")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_IsChanged(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_IsNestedTransactionMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_IsNestedTransactionMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_IsSaved")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_IsSaved(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_IsValid")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_IsValid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_Main")]
            public static extern IntPtr TDocStd_Document_Main(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_ModificationMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_ModificationMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_NewCommand")]
            public static extern void TDocStd_Document_NewCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_OpenCommand")]
            public static extern void TDocStd_Document_OpenCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_PerformDeltaCompaction")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_PerformDeltaCompaction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_PurgeModified")]
            public static extern void TDocStd_Document_PurgeModified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_Recompute")]
            public static extern void TDocStd_Document_Recompute(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_Redo")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_Redo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_RemoveFirstUndo")]
            public static extern void TDocStd_Document_RemoveFirstUndo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_SetData")]
            public static extern void TDocStd_Document_SetData(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_SetEmptyLabelsSavingMode")]
            public static extern void TDocStd_Document_SetEmptyLabelsSavingMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_SetModificationMode")]
            public static extern void TDocStd_Document_SetModificationMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_SetModified")]
            public static extern void TDocStd_Document_SetModified(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_SetNestedTransactionMode__SWIG_0")]
            public static extern void TDocStd_Document_SetNestedTransactionMode__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_SetNestedTransactionMode__SWIG_1")]
            public static extern void TDocStd_Document_SetNestedTransactionMode__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_SetSaved")]
            public static extern void TDocStd_Document_SetSaved(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_SetSavedTime")]
            public static extern void TDocStd_Document_SetSavedTime(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_SetUndoLimit")]
            public static extern void TDocStd_Document_SetUndoLimit(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_TypeOf")]
            public static extern IntPtr TDocStd_Document_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_Undo")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_Document_Undo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_UpdateReferences")]
            public static extern void TDocStd_Document_UpdateReferences(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_Document_get_type_name")]
            public static extern string TDocStd_Document_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_AbortCommand")]
            public static extern void TDocStd_MultiTransactionManager_AbortCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_AddDocument")]
            public static extern void TDocStd_MultiTransactionManager_AddDocument(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_ClearRedos")]
            public static extern void TDocStd_MultiTransactionManager_ClearRedos(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_ClearUndos")]
            public static extern void TDocStd_MultiTransactionManager_ClearUndos(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_CommitCommand__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_MultiTransactionManager_CommitCommand__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_CommitCommand__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_MultiTransactionManager_CommitCommand__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_Documents")]
            public static extern IntPtr TDocStd_MultiTransactionManager_Documents(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_DownCast")]
            public static extern IntPtr TDocStd_MultiTransactionManager_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_DumpTransaction")]
            public static extern void TDocStd_MultiTransactionManager_DumpTransaction(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_GetUndoLimit")]
            public static extern int TDocStd_MultiTransactionManager_GetUndoLimit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_HasOpenCommand")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_MultiTransactionManager_HasOpenCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_IsNestedTransactionMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_MultiTransactionManager_IsNestedTransactionMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_ModificationMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_MultiTransactionManager_ModificationMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_OpenCommand")]
            public static extern void TDocStd_MultiTransactionManager_OpenCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_Redo")]
            public static extern void TDocStd_MultiTransactionManager_Redo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_RemoveDocument")]
            public static extern void TDocStd_MultiTransactionManager_RemoveDocument(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_RemoveLastUndo")]
            public static extern void TDocStd_MultiTransactionManager_RemoveLastUndo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_SetModificationMode")]
            public static extern void TDocStd_MultiTransactionManager_SetModificationMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_SetNestedTransactionMode__SWIG_0")]
            public static extern void TDocStd_MultiTransactionManager_SetNestedTransactionMode__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_SetNestedTransactionMode__SWIG_1")]
            public static extern void TDocStd_MultiTransactionManager_SetNestedTransactionMode__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_SetUndoLimit")]
            public static extern void TDocStd_MultiTransactionManager_SetUndoLimit(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_TypeOf")]
            public static extern IntPtr TDocStd_MultiTransactionManager_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_Undo")]
            public static extern void TDocStd_MultiTransactionManager_Undo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_MultiTransactionManager_get_type_name")]
            public static extern string TDocStd_MultiTransactionManager_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Append__SWIG_0")]
            public static extern void TDocStd_SequenceOfDocument_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Append__SWIG_1")]
            public static extern void TDocStd_SequenceOfDocument_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Assign")]
            public static extern IntPtr TDocStd_SequenceOfDocument_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_ChangeFirst")]
            public static extern IntPtr TDocStd_SequenceOfDocument_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_ChangeLast")]
            public static extern IntPtr TDocStd_SequenceOfDocument_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_ChangeValue")]
            public static extern IntPtr TDocStd_SequenceOfDocument_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Clear__SWIG_0")]
            public static extern void TDocStd_SequenceOfDocument_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Clear__SWIG_1")]
            public static extern void TDocStd_SequenceOfDocument_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Exchange")]
            public static extern void TDocStd_SequenceOfDocument_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_InsertAfter__SWIG_0")]
            public static extern void TDocStd_SequenceOfDocument_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_InsertAfter__SWIG_1")]
            public static extern void TDocStd_SequenceOfDocument_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_InsertAfter__SWIG_2")]
            public static extern void TDocStd_SequenceOfDocument_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_InsertBefore__SWIG_0")]
            public static extern void TDocStd_SequenceOfDocument_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_InsertBefore__SWIG_1")]
            public static extern void TDocStd_SequenceOfDocument_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_SequenceOfDocument_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Iterator_ChangeValue")]
            public static extern IntPtr TDocStd_SequenceOfDocument_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_SequenceOfDocument_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Iterator_Next")]
            public static extern void TDocStd_SequenceOfDocument_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Iterator_Value")]
            public static extern IntPtr TDocStd_SequenceOfDocument_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Length")]
            public static extern int TDocStd_SequenceOfDocument_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Lower")]
            public static extern int TDocStd_SequenceOfDocument_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Prepend__SWIG_0")]
            public static extern void TDocStd_SequenceOfDocument_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Prepend__SWIG_1")]
            public static extern void TDocStd_SequenceOfDocument_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Remove__SWIG_0")]
            public static extern void TDocStd_SequenceOfDocument_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Remove__SWIG_1")]
            public static extern void TDocStd_SequenceOfDocument_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Remove__SWIG_2")]
            public static extern void TDocStd_SequenceOfDocument_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Reverse")]
            public static extern void TDocStd_SequenceOfDocument_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_SetValue")]
            public static extern void TDocStd_SequenceOfDocument_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Size")]
            public static extern int TDocStd_SequenceOfDocument_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Split")]
            public static extern void TDocStd_SequenceOfDocument_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Upper")]
            public static extern int TDocStd_SequenceOfDocument_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_SequenceOfDocument_Value")]
            public static extern IntPtr TDocStd_SequenceOfDocument_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLinkIterator_Initialize")]
            public static extern void TDocStd_XLinkIterator_Initialize(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLinkIterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_XLinkIterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLinkIterator_Next")]
            public static extern void TDocStd_XLinkIterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLinkIterator_Value")]
            public static extern IntPtr TDocStd_XLinkIterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_AfterUndo__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_XLink_AfterUndo__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_AfterUndo__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_XLink_AfterUndo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_BeforeUndo__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_XLink_BeforeUndo__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_BeforeUndo__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TDocStd_XLink_BeforeUndo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_DocumentEntry__SWIG_0")]
            public static extern void TDocStd_XLink_DocumentEntry__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_DocumentEntry__SWIG_1")]
            public static extern IntPtr TDocStd_XLink_DocumentEntry__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_DownCast")]
            public static extern IntPtr TDocStd_XLink_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_GetId")]
            public static extern IntPtr TDocStd_XLink_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_LabelEntry__SWIG_0")]
            public static extern void TDocStd_XLink_LabelEntry__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_LabelEntry__SWIG_1")]
            public static extern void TDocStd_XLink_LabelEntry__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_LabelEntry__SWIG_2")]
            public static extern IntPtr TDocStd_XLink_LabelEntry__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_Set")]
            public static extern IntPtr TDocStd_XLink_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_TypeOf")]
            public static extern IntPtr TDocStd_XLink_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_Update")]
            public static extern IntPtr TDocStd_XLink_Update(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TDocStd_XLink_get_type_name")]
            public static extern string TDocStd_XLink_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Builder_Delete")]
            public static extern void TNaming_Builder_Delete(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Builder_Generated__SWIG_0")]
            public static extern void TNaming_Builder_Generated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Builder_Generated__SWIG_1")]
            public static extern void TNaming_Builder_Generated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Builder_Modify")]
            public static extern void TNaming_Builder_Modify(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Builder_NamedShape")]
            public static extern IntPtr TNaming_Builder_NamedShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Builder_Select")]
            public static extern void TNaming_Builder_Select(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_ChangeShapes")]
            public static extern void TNaming_ChangeShapes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Displace__SWIG_0")]
            public static extern void TNaming_Displace__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Displace__SWIG_1")]
            public static extern void TNaming_Displace__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_FindUniqueContext")]
            public static extern IntPtr TNaming_FindUniqueContext(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_FindUniqueContextSet")]
            public static extern IntPtr TNaming_FindUniqueContextSet(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Iterator_Evolution")]
            public static extern int TNaming_Iterator_Evolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Iterator_IsModification")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TNaming_Iterator_IsModification(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TNaming_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Iterator_NewShape")]
            public static extern IntPtr TNaming_Iterator_NewShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Iterator_Next")]
            public static extern void TNaming_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Iterator_OldShape")]
            public static extern IntPtr TNaming_Iterator_OldShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_MakeShape")]
            public static extern IntPtr TNaming_MakeShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_AfterUndo__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TNaming_NamedShape_AfterUndo__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_AfterUndo__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TNaming_NamedShape_AfterUndo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_BeforeUndo__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TNaming_NamedShape_BeforeUndo__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_BeforeUndo__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TNaming_NamedShape_BeforeUndo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_Clear")]
            public static extern void TNaming_NamedShape_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_DeltaOnModification__SWIG_0")]
            public static extern IntPtr TNaming_NamedShape_DeltaOnModification__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_DeltaOnModification__SWIG_1")]
            public static extern void TNaming_NamedShape_DeltaOnModification__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_DownCast")]
            public static extern IntPtr TNaming_NamedShape_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_Evolution")]
            public static extern int TNaming_NamedShape_Evolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_Get")]
            public static extern IntPtr TNaming_NamedShape_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_GetId")]
            public static extern IntPtr TNaming_NamedShape_GetId();

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TNaming_NamedShape_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_SetVersion")]
            public static extern void TNaming_NamedShape_SetVersion(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_TypeOf")]
            public static extern IntPtr TNaming_NamedShape_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_Version")]
            public static extern int TNaming_NamedShape_Version(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_NamedShape_get_type_name")]
            public static extern string TNaming_NamedShape_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_OuterShell")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TNaming_OuterShell(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_OuterWire")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TNaming_OuterWire(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Print__SWIG_0")]
            public static extern IntPtr TNaming_Print__SWIG_0(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Print__SWIG_1")]
            public static extern IntPtr TNaming_Print__SWIG_1(int jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Print__SWIG_2")]
            public static extern IntPtr TNaming_Print__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Replicate__SWIG_0")]
            public static extern void TNaming_Replicate__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Replicate__SWIG_1")]
            public static extern void TNaming_Replicate__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Substitute")]
            public static extern void TNaming_Substitute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_SubstituteSShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TNaming_SubstituteSShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_CurrentNamedShape__SWIG_0")]
            public static extern IntPtr TNaming_Tool_CurrentNamedShape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_CurrentNamedShape__SWIG_1")]
            public static extern IntPtr TNaming_Tool_CurrentNamedShape__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_CurrentShape__SWIG_0")]
            public static extern IntPtr TNaming_Tool_CurrentShape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_CurrentShape__SWIG_1")]
            public static extern IntPtr TNaming_Tool_CurrentShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_FindShape")]
            public static extern void TNaming_Tool_FindShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_GeneratedShape")]
            public static extern IntPtr TNaming_Tool_GeneratedShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_GetShape")]
            public static extern IntPtr TNaming_Tool_GetShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_HasLabel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TNaming_Tool_HasLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_InitialShape")]
            public static extern IntPtr TNaming_Tool_InitialShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_Label")]
            public static extern IntPtr TNaming_Tool_Label(HandleRef jarg1, HandleRef jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_NamedShape")]
            public static extern IntPtr TNaming_Tool_NamedShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_OriginalShape")]
            public static extern IntPtr TNaming_Tool_OriginalShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Tool_ValidUntil")]
            public static extern int TNaming_Tool_ValidUntil(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Transform")]
            public static extern void TNaming_Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TNaming_Update")]
            public static extern void TNaming_Update(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_CreateNewDocument")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Application_CreateNewDocument(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_DownCast")]
            public static extern IntPtr TObj_Application_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_ErrorMessage__SWIG_0")]
            public static extern void TObj_Application_ErrorMessage__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_ErrorMessage__SWIG_1")]
            public static extern void TObj_Application_ErrorMessage__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_GetInstance")]
            public static extern IntPtr TObj_Application_GetInstance();

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_IsVerbose")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Application_IsVerbose(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_LoadDocument")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Application_LoadDocument(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_Messenger")]
            public static extern IntPtr TObj_Application_Messenger(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_SaveDocument")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Application_SaveDocument(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_SetVerbose")]
            public static extern void TObj_Application_SetVerbose(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_TypeOf")]
            public static extern IntPtr TObj_Application_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Application_get_type_name")]
            public static extern string TObj_Application_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_AbortCommand")]
            public static extern void TObj_Model_AbortCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_Close")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Model_Close(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_CloseDocument")]
            public static extern void TObj_Model_CloseDocument(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_CommitCommand")]
            public static extern void TObj_Model_CommitCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_CopyReferences")]
            public static extern void TObj_Model_CopyReferences(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_DownCast")]
            public static extern IntPtr TObj_Model_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetApplication")]
            public static extern IntPtr TObj_Model_GetApplication(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetChildren")]
            public static extern IntPtr TObj_Model_GetChildren(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetDocument")]
            public static extern IntPtr TObj_Model_GetDocument(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetDocumentModel")]
            public static extern IntPtr TObj_Model_GetDocumentModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetFile")]
            public static extern IntPtr TObj_Model_GetFile(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetFormat")]
            public static extern IntPtr TObj_Model_GetFormat(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetFormatVersion")]
            public static extern int TObj_Model_GetFormatVersion(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetGUID")]
            public static extern IntPtr TObj_Model_GetGUID(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetLabel")]
            public static extern IntPtr TObj_Model_GetLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetMainPartition")]
            public static extern IntPtr TObj_Model_GetMainPartition(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetModelName")]
            public static extern IntPtr TObj_Model_GetModelName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetObjects")]
            public static extern IntPtr TObj_Model_GetObjects(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_GetRoot")]
            public static extern IntPtr TObj_Model_GetRoot(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_HasOpenCommand")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Model_HasOpenCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_IsModified")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Model_IsModified(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_Load")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Model_Load(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_Messenger")]
            public static extern IntPtr TObj_Model_Messenger(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_NewEmpty")]
            public static extern IntPtr TObj_Model_NewEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_OpenCommand")]
            public static extern void TObj_Model_OpenCommand(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_Paste__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Model_Paste__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_Paste__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Model_Paste__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_Save")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Model_Save(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_SaveAs")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Model_SaveAs(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_SetLabel")]
            public static extern void TObj_Model_SetLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_SetMessenger")]
            public static extern void TObj_Model_SetMessenger(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_SetModified")]
            public static extern void TObj_Model_SetModified(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_SetNewName")]
            public static extern void TObj_Model_SetNewName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_TypeOf")]
            public static extern IntPtr TObj_Model_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_Update")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TObj_Model_Update(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TObj_Model_get_type_name")]
            public static extern string TObj_Model_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Assign")]
            public static extern IntPtr TShort_Array1OfShortReal_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_ChangeFirst")]
            public static extern float TShort_Array1OfShortReal_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_ChangeLast")]
            public static extern float TShort_Array1OfShortReal_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_ChangeValue")]
            public static extern float TShort_Array1OfShortReal_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Init")]
            public static extern void TShort_Array1OfShortReal_Init(HandleRef jarg1, float jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TShort_Array1OfShortReal_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TShort_Array1OfShortReal_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TShort_Array1OfShortReal_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Iterator_ChangeValue")]
            public static extern float TShort_Array1OfShortReal_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TShort_Array1OfShortReal_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Iterator_Next")]
            public static extern void TShort_Array1OfShortReal_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Iterator_Value")]
            public static extern float TShort_Array1OfShortReal_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Length")]
            public static extern int TShort_Array1OfShortReal_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Lower")]
            public static extern int TShort_Array1OfShortReal_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Move")]
            public static extern IntPtr TShort_Array1OfShortReal_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Resize")]
            public static extern void TShort_Array1OfShortReal_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_SetValue")]
            public static extern void TShort_Array1OfShortReal_SetValue(HandleRef jarg1, int jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Size")]
            public static extern int TShort_Array1OfShortReal_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Upper")]
            public static extern int TShort_Array1OfShortReal_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_Array1OfShortReal_Value")]
            public static extern float TShort_Array1OfShortReal_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_HArray1OfShortReal_Array1")]
            public static extern IntPtr TShort_HArray1OfShortReal_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_HArray1OfShortReal_ChangeArray1")]
            public static extern IntPtr TShort_HArray1OfShortReal_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_HArray1OfShortReal_ChangeValue")]
            public static extern float TShort_HArray1OfShortReal_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_HArray1OfShortReal_DownCast")]
            public static extern IntPtr TShort_HArray1OfShortReal_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_HArray1OfShortReal_Length")]
            public static extern int TShort_HArray1OfShortReal_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_HArray1OfShortReal_Lower")]
            public static extern int TShort_HArray1OfShortReal_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_HArray1OfShortReal_SetValue")]
            public static extern void TShort_HArray1OfShortReal_SetValue(HandleRef jarg1, int jarg2, float jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_HArray1OfShortReal_Size")]
            public static extern int TShort_HArray1OfShortReal_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_HArray1OfShortReal_TypeOf")]
            public static extern IntPtr TShort_HArray1OfShortReal_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_HArray1OfShortReal_Upper")]
            public static extern int TShort_HArray1OfShortReal_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TShort_HArray1OfShortReal_Value")]
            public static extern float TShort_HArray1OfShortReal_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_CommonVertex")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopExp_CommonVertex(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Explorer_Clear")]
            public static extern void TopExp_Explorer_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Explorer_Current")]
            public static extern IntPtr TopExp_Explorer_Current(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Explorer_Depth")]
            public static extern int TopExp_Explorer_Depth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Explorer_Destroy")]
            public static extern void TopExp_Explorer_Destroy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Explorer_Init__SWIG_0")]
            public static extern void TopExp_Explorer_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Explorer_Init__SWIG_1")]
            public static extern void TopExp_Explorer_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Explorer_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopExp_Explorer_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Explorer_Next")]
            public static extern void TopExp_Explorer_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Explorer_ReInit")]
            public static extern void TopExp_Explorer_ReInit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Explorer_Value")]
            public static extern IntPtr TopExp_Explorer_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_FirstVertex__SWIG_0")]
            public static extern IntPtr TopExp_FirstVertex__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_FirstVertex__SWIG_1")]
            public static extern IntPtr TopExp_FirstVertex__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_LastVertex__SWIG_0")]
            public static extern IntPtr TopExp_LastVertex__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_LastVertex__SWIG_1")]
            public static extern IntPtr TopExp_LastVertex__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_MapShapesAndAncestors")]
            public static extern void TopExp_MapShapesAndAncestors(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_MapShapesAndUniqueAncestors__SWIG_0")]
            public static extern void TopExp_MapShapesAndUniqueAncestors__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_MapShapesAndUniqueAncestors__SWIG_1")]
            public static extern void TopExp_MapShapesAndUniqueAncestors__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_MapShapes__SWIG_0")]
            public static extern void TopExp_MapShapes__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_MapShapes__SWIG_1")]
            public static extern void TopExp_MapShapes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_MapShapes__SWIG_2")]
            public static extern void TopExp_MapShapes__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Vertices__SWIG_0")]
            public static extern void TopExp_Vertices__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Vertices__SWIG_1")]
            public static extern void TopExp_Vertices__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopExp_Vertices__SWIG_2")]
            public static extern void TopExp_Vertices__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_Divided")]
            public static extern IntPtr TopLoc_Location_Divided(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_DumpJson__SWIG_0")]
            public static extern void TopLoc_Location_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_DumpJson__SWIG_1")]
            public static extern void TopLoc_Location_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_FirstPower")]
            public static extern int TopLoc_Location_FirstPower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_HashCode")]
            public static extern int TopLoc_Location_HashCode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_Identity")]
            public static extern void TopLoc_Location_Identity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_Inverted")]
            public static extern IntPtr TopLoc_Location_Inverted(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_IsDifferent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopLoc_Location_IsDifferent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopLoc_Location_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_IsIdentity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopLoc_Location_IsIdentity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_MakeCopy")]
            public static extern IntPtr TopLoc_Location_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_Multiplied")]
            public static extern IntPtr TopLoc_Location_Multiplied(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_NextLocation")]
            public static extern IntPtr TopLoc_Location_NextLocation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_Powered")]
            public static extern IntPtr TopLoc_Location_Powered(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_Predivided")]
            public static extern IntPtr TopLoc_Location_Predivided(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopLoc_Location_Transformation")]
            public static extern IntPtr TopLoc_Location_Transformation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_ChangeSolidClassifier")]
            public static extern IntPtr TopOpeBRepTool_ShapeClassifier_ChangeSolidClassifier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_ClearAll")]
            public static extern void TopOpeBRepTool_ShapeClassifier_ClearAll(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_ClearCurrent")]
            public static extern void TopOpeBRepTool_ShapeClassifier_ClearCurrent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_P2D")]
            public static extern IntPtr TopOpeBRepTool_ShapeClassifier_P2D(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_P3D")]
            public static extern IntPtr TopOpeBRepTool_ShapeClassifier_P3D(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_SameDomain__SWIG_0")]
            public static extern int TopOpeBRepTool_ShapeClassifier_SameDomain__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_SameDomain__SWIG_1")]
            public static extern void TopOpeBRepTool_ShapeClassifier_SameDomain__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_SetReference")]
            public static extern void TopOpeBRepTool_ShapeClassifier_SetReference(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_State")]
            public static extern int TopOpeBRepTool_ShapeClassifier_State(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_StateP2DReference")]
            public static extern void TopOpeBRepTool_ShapeClassifier_StateP2DReference(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_StateP3DReference")]
            public static extern void TopOpeBRepTool_ShapeClassifier_StateP3DReference(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_StateShapeReference__SWIG_0")]
            public static extern int TopOpeBRepTool_ShapeClassifier_StateShapeReference__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_StateShapeReference__SWIG_1")]
            public static extern int TopOpeBRepTool_ShapeClassifier_StateShapeReference__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_0")]
            public static extern int TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_1")]
            public static extern int TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_2")]
            public static extern int TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_3")]
            public static extern int TopOpeBRepTool_ShapeClassifier_StateShapeShape__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_AdjustOnPeriodic")]
            public static extern void TopOpeBRepTool_ShapeTool_AdjustOnPeriodic(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_BASISCURVE__SWIG_0")]
            public static extern IntPtr TopOpeBRepTool_ShapeTool_BASISCURVE__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_BASISCURVE__SWIG_1")]
            public static extern IntPtr TopOpeBRepTool_ShapeTool_BASISCURVE__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_BASISSURFACE__SWIG_0")]
            public static extern IntPtr TopOpeBRepTool_ShapeTool_BASISSURFACE__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_BASISSURFACE__SWIG_1")]
            public static extern IntPtr TopOpeBRepTool_ShapeTool_BASISSURFACE__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_Closed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopOpeBRepTool_ShapeTool_Closed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_CurvesSameOriented")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopOpeBRepTool_ShapeTool_CurvesSameOriented(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_EdgeData__SWIG_0")]
            public static extern double TopOpeBRepTool_ShapeTool_EdgeData__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_EdgeData__SWIG_1")]
            public static extern double TopOpeBRepTool_ShapeTool_EdgeData__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_EdgesSameOriented")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopOpeBRepTool_ShapeTool_EdgesSameOriented(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_FacesSameOriented")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopOpeBRepTool_ShapeTool_FacesSameOriented(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_PeriodizeParameter")]
            public static extern double TopOpeBRepTool_ShapeTool_PeriodizeParameter(double jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_Pnt")]
            public static extern IntPtr TopOpeBRepTool_ShapeTool_Pnt(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_Resolution3dU")]
            public static extern double TopOpeBRepTool_ShapeTool_Resolution3dU(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_Resolution3dV")]
            public static extern double TopOpeBRepTool_ShapeTool_Resolution3dV(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_Resolution3d__SWIG_0")]
            public static extern double TopOpeBRepTool_ShapeTool_Resolution3d__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_Resolution3d__SWIG_1")]
            public static extern double TopOpeBRepTool_ShapeTool_Resolution3d__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_ShapesSameOriented")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopOpeBRepTool_ShapeTool_ShapesSameOriented(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_SurfacesSameOriented")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopOpeBRepTool_ShapeTool_SurfacesSameOriented(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_Tolerance")]
            public static extern double TopOpeBRepTool_ShapeTool_Tolerance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_UVBOUNDS__SWIG_0")]
            public static extern void TopOpeBRepTool_ShapeTool_UVBOUNDS__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] ref bool jarg2, [MarshalAs(UnmanagedType.I1)] ref bool jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_ShapeTool_UVBOUNDS__SWIG_1")]
            public static extern void TopOpeBRepTool_ShapeTool_UVBOUNDS__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] ref bool jarg2, [MarshalAs(UnmanagedType.I1)] ref bool jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_SolidClassifier_Classify__SWIG_0")]
            public static extern int TopOpeBRepTool_SolidClassifier_Classify__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_SolidClassifier_Classify__SWIG_1")]
            public static extern int TopOpeBRepTool_SolidClassifier_Classify__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_SolidClassifier_Clear")]
            public static extern void TopOpeBRepTool_SolidClassifier_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_SolidClassifier_LoadShell")]
            public static extern void TopOpeBRepTool_SolidClassifier_LoadShell(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_SolidClassifier_LoadSolid")]
            public static extern void TopOpeBRepTool_SolidClassifier_LoadSolid(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopOpeBRepTool_SolidClassifier_State")]
            public static extern int TopOpeBRepTool_SolidClassifier_State(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Assign")]
            public static extern IntPtr TopTools_Array1OfShape_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_ChangeFirst")]
            public static extern IntPtr TopTools_Array1OfShape_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_ChangeLast")]
            public static extern IntPtr TopTools_Array1OfShape_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_ChangeValue")]
            public static extern IntPtr TopTools_Array1OfShape_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Init")]
            public static extern void TopTools_Array1OfShape_Init(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_IsAllocated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_Array1OfShape_IsAllocated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_IsDeletable")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_Array1OfShape_IsDeletable(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_Array1OfShape_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Iterator_ChangeValue")]
            public static extern IntPtr TopTools_Array1OfShape_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_Array1OfShape_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Iterator_Next")]
            public static extern void TopTools_Array1OfShape_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Iterator_Value")]
            public static extern IntPtr TopTools_Array1OfShape_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Length")]
            public static extern int TopTools_Array1OfShape_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Lower")]
            public static extern int TopTools_Array1OfShape_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Move")]
            public static extern IntPtr TopTools_Array1OfShape_Move(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Resize")]
            public static extern void TopTools_Array1OfShape_Resize(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_SetValue")]
            public static extern void TopTools_Array1OfShape_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Size")]
            public static extern int TopTools_Array1OfShape_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Upper")]
            public static extern int TopTools_Array1OfShape_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_Array1OfShape_Value")]
            public static extern IntPtr TopTools_Array1OfShape_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Assign")]
            public static extern IntPtr TopTools_DataMapOfShapeListOfShape_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_DataMapOfShapeListOfShape_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_ChangeFind")]
            public static extern IntPtr TopTools_DataMapOfShapeListOfShape_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Clear__SWIG_0")]
            public static extern void TopTools_DataMapOfShapeListOfShape_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Clear__SWIG_1")]
            public static extern void TopTools_DataMapOfShapeListOfShape_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Clear__SWIG_2")]
            public static extern void TopTools_DataMapOfShapeListOfShape_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Exchange")]
            public static extern void TopTools_DataMapOfShapeListOfShape_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Find__SWIG_0")]
            public static extern IntPtr TopTools_DataMapOfShapeListOfShape_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_DataMapOfShapeListOfShape_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_DataMapOfShapeListOfShape_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Iterator_ChangeValue")]
            public static extern IntPtr TopTools_DataMapOfShapeListOfShape_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Iterator_Key")]
            public static extern IntPtr TopTools_DataMapOfShapeListOfShape_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_DataMapOfShapeListOfShape_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Iterator_Next")]
            public static extern void TopTools_DataMapOfShapeListOfShape_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Iterator_Value")]
            public static extern IntPtr TopTools_DataMapOfShapeListOfShape_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_ReSize")]
            public static extern void TopTools_DataMapOfShapeListOfShape_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_Size")]
            public static extern int TopTools_DataMapOfShapeListOfShape_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeListOfShape_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_DataMapOfShapeListOfShape_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Assign")]
            public static extern IntPtr TopTools_DataMapOfShapeShape_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_DataMapOfShapeShape_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_ChangeFind")]
            public static extern IntPtr TopTools_DataMapOfShapeShape_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Clear__SWIG_0")]
            public static extern void TopTools_DataMapOfShapeShape_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Clear__SWIG_1")]
            public static extern void TopTools_DataMapOfShapeShape_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Clear__SWIG_2")]
            public static extern void TopTools_DataMapOfShapeShape_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Exchange")]
            public static extern void TopTools_DataMapOfShapeShape_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Find__SWIG_0")]
            public static extern IntPtr TopTools_DataMapOfShapeShape_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_DataMapOfShapeShape_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_DataMapOfShapeShape_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Iterator_ChangeValue")]
            public static extern IntPtr TopTools_DataMapOfShapeShape_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Iterator_Key")]
            public static extern IntPtr TopTools_DataMapOfShapeShape_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_DataMapOfShapeShape_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Iterator_Next")]
            public static extern void TopTools_DataMapOfShapeShape_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Iterator_Value")]
            public static extern IntPtr TopTools_DataMapOfShapeShape_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_ReSize")]
            public static extern void TopTools_DataMapOfShapeShape_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_Size")]
            public static extern int TopTools_DataMapOfShapeShape_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_DataMapOfShapeShape_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_DataMapOfShapeShape_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HArray1OfShape_Array1")]
            public static extern IntPtr TopTools_HArray1OfShape_Array1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HArray1OfShape_ChangeArray1")]
            public static extern IntPtr TopTools_HArray1OfShape_ChangeArray1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HArray1OfShape_ChangeValue")]
            public static extern IntPtr TopTools_HArray1OfShape_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HArray1OfShape_DownCast")]
            public static extern IntPtr TopTools_HArray1OfShape_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HArray1OfShape_Length")]
            public static extern int TopTools_HArray1OfShape_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HArray1OfShape_Lower")]
            public static extern int TopTools_HArray1OfShape_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HArray1OfShape_SetValue")]
            public static extern void TopTools_HArray1OfShape_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HArray1OfShape_Size")]
            public static extern int TopTools_HArray1OfShape_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HArray1OfShape_TypeOf")]
            public static extern IntPtr TopTools_HArray1OfShape_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HArray1OfShape_Upper")]
            public static extern int TopTools_HArray1OfShape_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HArray1OfShape_Value")]
            public static extern IntPtr TopTools_HArray1OfShape_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Append__SWIG_0")]
            public static extern void TopTools_HSequenceOfShape_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Append__SWIG_1")]
            public static extern void TopTools_HSequenceOfShape_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_ChangeSequence")]
            public static extern IntPtr TopTools_HSequenceOfShape_ChangeSequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_ChangeValue")]
            public static extern IntPtr TopTools_HSequenceOfShape_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_DownCast")]
            public static extern IntPtr TopTools_HSequenceOfShape_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_InsertAfter")]
            public static extern void TopTools_HSequenceOfShape_InsertAfter(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_InsertBefore")]
            public static extern void TopTools_HSequenceOfShape_InsertBefore(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_HSequenceOfShape_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Length")]
            public static extern int TopTools_HSequenceOfShape_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Lower")]
            public static extern int TopTools_HSequenceOfShape_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Prepend__SWIG_0")]
            public static extern void TopTools_HSequenceOfShape_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Prepend__SWIG_1")]
            public static extern void TopTools_HSequenceOfShape_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Remove__SWIG_0")]
            public static extern void TopTools_HSequenceOfShape_Remove__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Remove__SWIG_1")]
            public static extern void TopTools_HSequenceOfShape_Remove__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Reverse")]
            public static extern void TopTools_HSequenceOfShape_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Sequence")]
            public static extern IntPtr TopTools_HSequenceOfShape_Sequence(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_SetValue")]
            public static extern void TopTools_HSequenceOfShape_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Size")]
            public static extern int TopTools_HSequenceOfShape_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_TypeOf")]
            public static extern IntPtr TopTools_HSequenceOfShape_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Upper")]
            public static extern int TopTools_HSequenceOfShape_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_HSequenceOfShape_Value")]
            public static extern IntPtr TopTools_HSequenceOfShape_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Add")]
            public static extern int TopTools_IndexedDataMapOfShapeListOfShape_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Assign")]
            public static extern IntPtr TopTools_IndexedDataMapOfShapeListOfShape_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_ChangeFromIndex")]
            public static extern IntPtr TopTools_IndexedDataMapOfShapeListOfShape_ChangeFromIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_ChangeFromKey")]
            public static extern IntPtr TopTools_IndexedDataMapOfShapeListOfShape_ChangeFromKey(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_0")]
            public static extern void TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_1")]
            public static extern void TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_2")]
            public static extern void TopTools_IndexedDataMapOfShapeListOfShape_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_IndexedDataMapOfShapeListOfShape_Contains(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Exchange")]
            public static extern void TopTools_IndexedDataMapOfShapeListOfShape_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_FindFromIndex")]
            public static extern IntPtr TopTools_IndexedDataMapOfShapeListOfShape_FindFromIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_FindFromKey__SWIG_0")]
            public static extern IntPtr TopTools_IndexedDataMapOfShapeListOfShape_FindFromKey__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_FindFromKey__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_IndexedDataMapOfShapeListOfShape_FindFromKey__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_FindIndex")]
            public static extern int TopTools_IndexedDataMapOfShapeListOfShape_FindIndex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_FindKey")]
            public static extern IntPtr TopTools_IndexedDataMapOfShapeListOfShape_FindKey(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Iterator_ChangeValue")]
            public static extern IntPtr TopTools_IndexedDataMapOfShapeListOfShape_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Key")]
            public static extern IntPtr TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_IndexedDataMapOfShapeListOfShape_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Next")]
            public static extern void TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Value")]
            public static extern IntPtr TopTools_IndexedDataMapOfShapeListOfShape_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_ReSize")]
            public static extern void TopTools_IndexedDataMapOfShapeListOfShape_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_RemoveFromIndex")]
            public static extern void TopTools_IndexedDataMapOfShapeListOfShape_RemoveFromIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_RemoveKey")]
            public static extern void TopTools_IndexedDataMapOfShapeListOfShape_RemoveKey(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_RemoveLast")]
            public static extern void TopTools_IndexedDataMapOfShapeListOfShape_RemoveLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Size")]
            public static extern int TopTools_IndexedDataMapOfShapeListOfShape_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Substitute")]
            public static extern void TopTools_IndexedDataMapOfShapeListOfShape_Substitute(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedDataMapOfShapeListOfShape_Swap")]
            public static extern void TopTools_IndexedDataMapOfShapeListOfShape_Swap(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Add")]
            public static extern int TopTools_IndexedMapOfShape_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Assign")]
            public static extern IntPtr TopTools_IndexedMapOfShape_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Clear__SWIG_0")]
            public static extern void TopTools_IndexedMapOfShape_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Clear__SWIG_1")]
            public static extern void TopTools_IndexedMapOfShape_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Clear__SWIG_2")]
            public static extern void TopTools_IndexedMapOfShape_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Contains")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_IndexedMapOfShape_Contains(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Exchange")]
            public static extern void TopTools_IndexedMapOfShape_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_FindIndex")]
            public static extern int TopTools_IndexedMapOfShape_FindIndex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_FindKey")]
            public static extern IntPtr TopTools_IndexedMapOfShape_FindKey(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_IndexedMapOfShape_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Iterator_Next")]
            public static extern void TopTools_IndexedMapOfShape_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Iterator_Value")]
            public static extern IntPtr TopTools_IndexedMapOfShape_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_ReSize")]
            public static extern void TopTools_IndexedMapOfShape_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_RemoveFromIndex")]
            public static extern void TopTools_IndexedMapOfShape_RemoveFromIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_RemoveKey")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_IndexedMapOfShape_RemoveKey(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_RemoveLast")]
            public static extern void TopTools_IndexedMapOfShape_RemoveLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Size")]
            public static extern int TopTools_IndexedMapOfShape_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Substitute")]
            public static extern void TopTools_IndexedMapOfShape_Substitute(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_IndexedMapOfShape_Swap")]
            public static extern void TopTools_IndexedMapOfShape_Swap(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Append__SWIG_0")]
            public static extern IntPtr TopTools_ListOfShape_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Append__SWIG_1")]
            public static extern void TopTools_ListOfShape_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Append__SWIG_2")]
            public static extern void TopTools_ListOfShape_Append__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Assign")]
            public static extern IntPtr TopTools_ListOfShape_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Clear__SWIG_0")]
            public static extern void TopTools_ListOfShape_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Clear__SWIG_1")]
            public static extern void TopTools_ListOfShape_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_First")]
            public static extern IntPtr TopTools_ListOfShape_First(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_InsertAfter__SWIG_0")]
            public static extern IntPtr TopTools_ListOfShape_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_InsertAfter__SWIG_1")]
            public static extern void TopTools_ListOfShape_InsertAfter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_InsertBefore__SWIG_0")]
            public static extern IntPtr TopTools_ListOfShape_InsertBefore__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_InsertBefore__SWIG_1")]
            public static extern void TopTools_ListOfShape_InsertBefore__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Iterator_ChangeValue")]
            public static extern IntPtr TopTools_ListOfShape_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_ListOfShape_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Iterator_Next")]
            public static extern void TopTools_ListOfShape_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Iterator_Value")]
            public static extern IntPtr TopTools_ListOfShape_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Last")]
            public static extern IntPtr TopTools_ListOfShape_Last(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Prepend__SWIG_0")]
            public static extern IntPtr TopTools_ListOfShape_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Prepend__SWIG_1")]
            public static extern void TopTools_ListOfShape_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Remove")]
            public static extern void TopTools_ListOfShape_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_RemoveFirst")]
            public static extern void TopTools_ListOfShape_RemoveFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Reverse")]
            public static extern void TopTools_ListOfShape_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_ListOfShape_Size")]
            public static extern int TopTools_ListOfShape_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Add")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_MapOfShape_Add(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Added")]
            public static extern IntPtr TopTools_MapOfShape_Added(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Assign")]
            public static extern IntPtr TopTools_MapOfShape_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Clear__SWIG_0")]
            public static extern void TopTools_MapOfShape_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Clear__SWIG_1")]
            public static extern void TopTools_MapOfShape_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Clear__SWIG_2")]
            public static extern void TopTools_MapOfShape_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Contains__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_MapOfShape_Contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Contains__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_MapOfShape_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Differ")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_MapOfShape_Differ(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Difference")]
            public static extern void TopTools_MapOfShape_Difference(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Exchange")]
            public static extern void TopTools_MapOfShape_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_HasIntersection")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_MapOfShape_HasIntersection(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Intersect")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_MapOfShape_Intersect(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Intersection")]
            public static extern void TopTools_MapOfShape_Intersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_MapOfShape_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_MapOfShape_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Iterator_Next")]
            public static extern void TopTools_MapOfShape_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Iterator_Value")]
            public static extern IntPtr TopTools_MapOfShape_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_ReSize")]
            public static extern void TopTools_MapOfShape_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Remove")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_MapOfShape_Remove(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Size")]
            public static extern int TopTools_MapOfShape_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Subtract")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_MapOfShape_Subtract(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Subtraction")]
            public static extern void TopTools_MapOfShape_Subtraction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Union")]
            public static extern void TopTools_MapOfShape_Union(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_MapOfShape_Unite")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_MapOfShape_Unite(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Append__SWIG_0")]
            public static extern void TopTools_SequenceOfShape_Append__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Append__SWIG_1")]
            public static extern void TopTools_SequenceOfShape_Append__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Assign")]
            public static extern IntPtr TopTools_SequenceOfShape_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_ChangeFirst")]
            public static extern IntPtr TopTools_SequenceOfShape_ChangeFirst(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_ChangeLast")]
            public static extern IntPtr TopTools_SequenceOfShape_ChangeLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_ChangeValue")]
            public static extern IntPtr TopTools_SequenceOfShape_ChangeValue(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Clear__SWIG_0")]
            public static extern void TopTools_SequenceOfShape_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Clear__SWIG_1")]
            public static extern void TopTools_SequenceOfShape_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Exchange")]
            public static extern void TopTools_SequenceOfShape_Exchange(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_InsertAfter__SWIG_0")]
            public static extern void TopTools_SequenceOfShape_InsertAfter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_InsertAfter__SWIG_1")]
            public static extern void TopTools_SequenceOfShape_InsertAfter__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_InsertAfter__SWIG_2")]
            public static extern void TopTools_SequenceOfShape_InsertAfter__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_InsertBefore__SWIG_0")]
            public static extern void TopTools_SequenceOfShape_InsertBefore__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_InsertBefore__SWIG_1")]
            public static extern void TopTools_SequenceOfShape_InsertBefore__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_SequenceOfShape_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Iterator_ChangeValue")]
            public static extern IntPtr TopTools_SequenceOfShape_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool TopTools_SequenceOfShape_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Iterator_Next")]
            public static extern void TopTools_SequenceOfShape_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Iterator_Value")]
            public static extern IntPtr TopTools_SequenceOfShape_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Length")]
            public static extern int TopTools_SequenceOfShape_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Lower")]
            public static extern int TopTools_SequenceOfShape_Lower(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Prepend__SWIG_0")]
            public static extern void TopTools_SequenceOfShape_Prepend__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Prepend__SWIG_1")]
            public static extern void TopTools_SequenceOfShape_Prepend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Remove__SWIG_0")]
            public static extern void TopTools_SequenceOfShape_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Remove__SWIG_1")]
            public static extern void TopTools_SequenceOfShape_Remove__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Remove__SWIG_2")]
            public static extern void TopTools_SequenceOfShape_Remove__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Reverse")]
            public static extern void TopTools_SequenceOfShape_Reverse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_SetValue")]
            public static extern void TopTools_SequenceOfShape_SetValue(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Size")]
            public static extern int TopTools_SequenceOfShape_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Split")]
            public static extern void TopTools_SequenceOfShape_Split(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Upper")]
            public static extern int TopTools_SequenceOfShape_Upper(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopTools_SequenceOfShape_Value")]
            public static extern IntPtr TopTools_SequenceOfShape_Value(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Builder_Add")]
            public static extern void TopoDS_Builder_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Builder_MakeCompSolid")]
            public static extern void TopoDS_Builder_MakeCompSolid(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Builder_MakeCompound")]
            public static extern void TopoDS_Builder_MakeCompound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Builder_MakeShell")]
            public static extern void TopoDS_Builder_MakeShell(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Builder_MakeSolid")]
            public static extern void TopoDS_Builder_MakeSolid(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Builder_MakeWire")]
            public static extern void TopoDS_Builder_MakeWire(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Builder_Remove")]
            public static extern void TopoDS_Builder_Remove(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_CompSolid_MakeCopy")]
            public static extern IntPtr TopoDS_CompSolid_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_CompSolid_SWIGUpcast")]
            public static extern IntPtr TopoDS_CompSolid_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Compound_MakeCopy")]
            public static extern IntPtr TopoDS_Compound_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Compound_SWIGUpcast")]
            public static extern IntPtr TopoDS_Compound_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Solid_MakeCopy")]
            public static extern IntPtr TopoDS_Solid_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Solid_SWIGUpcast")]
            public static extern IntPtr TopoDS_Solid_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_ToCompSolid")]
            public static extern IntPtr TopoDS_ToCompSolid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_ToCompound")]
            public static extern IntPtr TopoDS_ToCompound(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_ToEdge")]
            public static extern IntPtr TopoDS_ToEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_ToFace")]
            public static extern IntPtr TopoDS_ToFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_ToShell")]
            public static extern IntPtr TopoDS_ToShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_ToSolid")]
            public static extern IntPtr TopoDS_ToSolid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_ToVertex")]
            public static extern IntPtr TopoDS_ToVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_ToWire")]
            public static extern IntPtr TopoDS_ToWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Vertex_MakeCopy")]
            public static extern IntPtr TopoDS_Vertex_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Vertex_SWIGUpcast")]
            public static extern IntPtr TopoDS_Vertex_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Wire_MakeCopy")]
            public static extern IntPtr TopoDS_Wire_MakeCopy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Wire_SWIGUpcast")]
            public static extern IntPtr TopoDS_Wire_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_DownCast")]
            public static extern IntPtr Transfer_ActorOfProcessForTransient_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_IsLast")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ActorOfProcessForTransient_IsLast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_Next")]
            public static extern IntPtr Transfer_ActorOfProcessForTransient_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_NullResult")]
            public static extern IntPtr Transfer_ActorOfProcessForTransient_NullResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_Recognize")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ActorOfProcessForTransient_Recognize(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_SetLast__SWIG_0")]
            public static extern void Transfer_ActorOfProcessForTransient_SetLast__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_SetLast__SWIG_1")]
            public static extern void Transfer_ActorOfProcessForTransient_SetLast__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_SetNext")]
            public static extern void Transfer_ActorOfProcessForTransient_SetNext(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_Transferring")]
            public static extern IntPtr Transfer_ActorOfProcessForTransient_Transferring(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_TransientResult")]
            public static extern IntPtr Transfer_ActorOfProcessForTransient_TransientResult(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_TypeOf")]
            public static extern IntPtr Transfer_ActorOfProcessForTransient_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfProcessForTransient_get_type_name")]
            public static extern string Transfer_ActorOfProcessForTransient_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfTransientProcess_DownCast")]
            public static extern IntPtr Transfer_ActorOfTransientProcess_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfTransientProcess_Transfer")]
            public static extern IntPtr Transfer_ActorOfTransientProcess_Transfer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfTransientProcess_TransferTransient")]
            public static extern IntPtr Transfer_ActorOfTransientProcess_TransferTransient(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfTransientProcess_TypeOf")]
            public static extern IntPtr Transfer_ActorOfTransientProcess_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ActorOfTransientProcess_get_type_name")]
            public static extern string Transfer_ActorOfTransientProcess_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_AddFail__SWIG_0")]
            public static extern void Transfer_Binder_AddFail__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_AddFail__SWIG_1")]
            public static extern void Transfer_Binder_AddFail__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_AddResult")]
            public static extern void Transfer_Binder_AddResult(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_AddWarning__SWIG_0")]
            public static extern void Transfer_Binder_AddWarning__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_AddWarning__SWIG_1")]
            public static extern void Transfer_Binder_AddWarning__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_CCheck")]
            public static extern IntPtr Transfer_Binder_CCheck(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_Check")]
            public static extern IntPtr Transfer_Binder_Check(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_DownCast")]
            public static extern IntPtr Transfer_Binder_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_HasResult")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_Binder_HasResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_IsMultiple")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_Binder_IsMultiple(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_Merge")]
            public static extern void Transfer_Binder_Merge(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_NextResult")]
            public static extern IntPtr Transfer_Binder_NextResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_ResultType")]
            public static extern IntPtr Transfer_Binder_ResultType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_ResultTypeName")]
            public static extern string Transfer_Binder_ResultTypeName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_SetAlreadyUsed")]
            public static extern void Transfer_Binder_SetAlreadyUsed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_SetStatusExec")]
            public static extern void Transfer_Binder_SetStatusExec(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_Status")]
            public static extern int Transfer_Binder_Status(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_StatusExec")]
            public static extern int Transfer_Binder_StatusExec(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_TypeOf")]
            public static extern IntPtr Transfer_Binder_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_Binder_get_type_name")]
            public static extern string Transfer_Binder_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_IteratorOfProcessForTransient_Add__SWIG_0")]
            public static extern void Transfer_IteratorOfProcessForTransient_Add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_IteratorOfProcessForTransient_Add__SWIG_1")]
            public static extern void Transfer_IteratorOfProcessForTransient_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_IteratorOfProcessForTransient_Filter__SWIG_0")]
            public static extern void Transfer_IteratorOfProcessForTransient_Filter__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_IteratorOfProcessForTransient_Filter__SWIG_1")]
            public static extern void Transfer_IteratorOfProcessForTransient_Filter__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_IteratorOfProcessForTransient_HasStarting")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_IteratorOfProcessForTransient_HasStarting(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_IteratorOfProcessForTransient_SWIGUpcast")]
            public static extern IntPtr Transfer_IteratorOfProcessForTransient_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_IteratorOfProcessForTransient_Starting")]
            public static extern IntPtr Transfer_IteratorOfProcessForTransient_Starting(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_AbnormalResult")]
            public static extern IntPtr Transfer_ProcessForTransient_AbnormalResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Actor")]
            public static extern IntPtr Transfer_ProcessForTransient_Actor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_AddError__SWIG_0")]
            public static extern void Transfer_ProcessForTransient_AddError__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_AddError__SWIG_1")]
            public static extern void Transfer_ProcessForTransient_AddError__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_AddFail__SWIG_0")]
            public static extern void Transfer_ProcessForTransient_AddFail__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_AddFail__SWIG_1")]
            public static extern void Transfer_ProcessForTransient_AddFail__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_AddFail__SWIG_2")]
            public static extern void Transfer_ProcessForTransient_AddFail__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_AddMultiple")]
            public static extern void Transfer_ProcessForTransient_AddMultiple(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_AddWarning__SWIG_0")]
            public static extern void Transfer_ProcessForTransient_AddWarning__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_AddWarning__SWIG_1")]
            public static extern void Transfer_ProcessForTransient_AddWarning__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_AddWarning__SWIG_2")]
            public static extern void Transfer_ProcessForTransient_AddWarning__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Bind")]
            public static extern void Transfer_ProcessForTransient_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_BindMultiple")]
            public static extern void Transfer_ProcessForTransient_BindMultiple(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_BindTransient")]
            public static extern void Transfer_ProcessForTransient_BindTransient(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Check")]
            public static extern IntPtr Transfer_ProcessForTransient_Check(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_CheckList")]
            public static extern IntPtr Transfer_ProcessForTransient_CheckList(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_CheckListOne")]
            public static extern IntPtr Transfer_ProcessForTransient_CheckListOne(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_CheckNum")]
            public static extern int Transfer_ProcessForTransient_CheckNum(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Clean")]
            public static extern void Transfer_ProcessForTransient_Clean(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Clear")]
            public static extern void Transfer_ProcessForTransient_Clear(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_CompleteResult__SWIG_0")]
            public static extern IntPtr Transfer_ProcessForTransient_CompleteResult__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_CompleteResult__SWIG_1")]
            public static extern IntPtr Transfer_ProcessForTransient_CompleteResult__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_DownCast")]
            public static extern IntPtr Transfer_ProcessForTransient_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_ErrorHandle")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ProcessForTransient_ErrorHandle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Find")]
            public static extern IntPtr Transfer_ProcessForTransient_Find(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_FindElseBind")]
            public static extern IntPtr Transfer_ProcessForTransient_FindElseBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_FindTransient")]
            public static extern IntPtr Transfer_ProcessForTransient_FindTransient(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_FindTypedTransient")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ProcessForTransient_FindTypedTransient(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_GetProgress")]
            public static extern IntPtr Transfer_ProcessForTransient_GetProgress(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_GetTypedTransient")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ProcessForTransient_GetTypedTransient(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_IsAlreadyUsed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ProcessForTransient_IsAlreadyUsed(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ProcessForTransient_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_IsCheckListEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ProcessForTransient_IsCheckListEmpty(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_IsLooping")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ProcessForTransient_IsLooping(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_MapIndex")]
            public static extern int Transfer_ProcessForTransient_MapIndex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_MapItem")]
            public static extern IntPtr Transfer_ProcessForTransient_MapItem(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Mapped")]
            public static extern IntPtr Transfer_ProcessForTransient_Mapped(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Mend__SWIG_0")]
            public static extern void Transfer_ProcessForTransient_Mend__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Mend__SWIG_1")]
            public static extern void Transfer_ProcessForTransient_Mend__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Messenger")]
            public static extern IntPtr Transfer_ProcessForTransient_Messenger(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_NbMapped")]
            public static extern int Transfer_ProcessForTransient_NbMapped(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_NbRoots")]
            public static extern int Transfer_ProcessForTransient_NbRoots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_NestingLevel")]
            public static extern int Transfer_ProcessForTransient_NestingLevel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_PrintTrace")]
            public static extern void Transfer_ProcessForTransient_PrintTrace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Rebind")]
            public static extern void Transfer_ProcessForTransient_Rebind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Recognize")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ProcessForTransient_Recognize(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_RemoveResult__SWIG_0")]
            public static extern void Transfer_ProcessForTransient_RemoveResult__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_RemoveResult__SWIG_1")]
            public static extern void Transfer_ProcessForTransient_RemoveResult__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_ResetNestingLevel")]
            public static extern void Transfer_ProcessForTransient_ResetNestingLevel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Resize")]
            public static extern void Transfer_ProcessForTransient_Resize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_ResultOne__SWIG_0")]
            public static extern IntPtr Transfer_ProcessForTransient_ResultOne__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_ResultOne__SWIG_1")]
            public static extern IntPtr Transfer_ProcessForTransient_ResultOne__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Root")]
            public static extern IntPtr Transfer_ProcessForTransient_Root(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_RootIndex")]
            public static extern int Transfer_ProcessForTransient_RootIndex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_RootItem")]
            public static extern IntPtr Transfer_ProcessForTransient_RootItem(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_RootResult__SWIG_0")]
            public static extern IntPtr Transfer_ProcessForTransient_RootResult__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_RootResult__SWIG_1")]
            public static extern IntPtr Transfer_ProcessForTransient_RootResult__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_SendFail")]
            public static extern void Transfer_ProcessForTransient_SendFail(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_SendMsg")]
            public static extern void Transfer_ProcessForTransient_SendMsg(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_SendWarning")]
            public static extern void Transfer_ProcessForTransient_SendWarning(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_SetActor")]
            public static extern void Transfer_ProcessForTransient_SetActor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_SetErrorHandle")]
            public static extern void Transfer_ProcessForTransient_SetErrorHandle(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_SetMessenger")]
            public static extern void Transfer_ProcessForTransient_SetMessenger(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_SetProgress")]
            public static extern void Transfer_ProcessForTransient_SetProgress(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_SetRoot")]
            public static extern void Transfer_ProcessForTransient_SetRoot(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_SetRootManagement")]
            public static extern void Transfer_ProcessForTransient_SetRootManagement(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_SetTraceLevel")]
            public static extern void Transfer_ProcessForTransient_SetTraceLevel(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_StartTrace")]
            public static extern void Transfer_ProcessForTransient_StartTrace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_TraceLevel")]
            public static extern int Transfer_ProcessForTransient_TraceLevel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Transfer")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ProcessForTransient_Transfer(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Transferring")]
            public static extern IntPtr Transfer_ProcessForTransient_Transferring(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_TypeOf")]
            public static extern IntPtr Transfer_ProcessForTransient_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_Unbind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_ProcessForTransient_Unbind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_ProcessForTransient_get_type_name")]
            public static extern string Transfer_ProcessForTransient_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_SimpleBinderOfTransient_DownCast")]
            public static extern IntPtr Transfer_SimpleBinderOfTransient_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_SimpleBinderOfTransient_GetTypedResult")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_SimpleBinderOfTransient_GetTypedResult(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_SimpleBinderOfTransient_Result")]
            public static extern IntPtr Transfer_SimpleBinderOfTransient_Result(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_SimpleBinderOfTransient_SetResult")]
            public static extern void Transfer_SimpleBinderOfTransient_SetResult(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_SimpleBinderOfTransient_TypeOf")]
            public static extern IntPtr Transfer_SimpleBinderOfTransient_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_SimpleBinderOfTransient_get_type_name")]
            public static extern string Transfer_SimpleBinderOfTransient_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_AddItem")]
            public static extern void Transfer_TransferIterator_AddItem(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_Check")]
            public static extern IntPtr Transfer_TransferIterator_Check(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_HasFails")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_TransferIterator_HasFails(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_HasResult")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_TransferIterator_HasResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_HasTransientResult")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_TransferIterator_HasTransientResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_HasUniqueResult")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_TransferIterator_HasUniqueResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_HasWarnings")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_TransferIterator_HasWarnings(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_TransferIterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_Next")]
            public static extern void Transfer_TransferIterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_Number")]
            public static extern int Transfer_TransferIterator_Number(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_ResultType")]
            public static extern IntPtr Transfer_TransferIterator_ResultType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_SelectBinder")]
            public static extern void Transfer_TransferIterator_SelectBinder(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_SelectItem")]
            public static extern void Transfer_TransferIterator_SelectItem(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_SelectResult")]
            public static extern void Transfer_TransferIterator_SelectResult(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_SelectUnique")]
            public static extern void Transfer_TransferIterator_SelectUnique(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_Start")]
            public static extern void Transfer_TransferIterator_Start(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_Status")]
            public static extern int Transfer_TransferIterator_Status(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_TransientResult")]
            public static extern IntPtr Transfer_TransferIterator_TransientResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransferIterator_Value")]
            public static extern IntPtr Transfer_TransferIterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_DownCast")]
            public static extern IntPtr Transfer_TransientProcess_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_GetContext")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_TransientProcess_GetContext(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_HasGraph")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_TransientProcess_HasGraph(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_IsDataFail")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_TransientProcess_IsDataFail(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_IsDataLoaded")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Transfer_TransientProcess_IsDataLoaded(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_Model")]
            public static extern IntPtr Transfer_TransientProcess_Model(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_PrintStats")]
            public static extern void Transfer_TransientProcess_PrintStats(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_RootsForTransfer")]
            public static extern IntPtr Transfer_TransientProcess_RootsForTransfer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_SetContext")]
            public static extern void Transfer_TransientProcess_SetContext(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_SetModel")]
            public static extern void Transfer_TransientProcess_SetModel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_TypeOf")]
            public static extern IntPtr Transfer_TransientProcess_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_TypedSharings")]
            public static extern IntPtr Transfer_TransientProcess_TypedSharings(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Transfer_TransientProcess_get_type_name")]
            public static extern string Transfer_TransientProcess_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_Transform")]
            public static extern IntPtr Transform(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_AnyFromLS")]
            public static extern double UnitsAPI_AnyFromLS(double jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_AnyFromSI")]
            public static extern double UnitsAPI_AnyFromSI(double jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_AnyToAny")]
            public static extern double UnitsAPI_AnyToAny(double jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_AnyToLS__SWIG_0")]
            public static extern double UnitsAPI_AnyToLS__SWIG_0(double jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_AnyToLS__SWIG_1")]
            public static extern double UnitsAPI_AnyToLS__SWIG_1(double jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_AnyToSI__SWIG_0")]
            public static extern double UnitsAPI_AnyToSI__SWIG_0(double jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_AnyToSI__SWIG_1")]
            public static extern double UnitsAPI_AnyToSI__SWIG_1(double jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_Check")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool UnitsAPI_Check(string jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_CurrentFromAny")]
            public static extern double UnitsAPI_CurrentFromAny(double jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_CurrentFromLS")]
            public static extern double UnitsAPI_CurrentFromLS(double jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_CurrentFromSI")]
            public static extern double UnitsAPI_CurrentFromSI(double jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_CurrentToAny")]
            public static extern double UnitsAPI_CurrentToAny(double jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_CurrentToLS")]
            public static extern double UnitsAPI_CurrentToLS(double jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_CurrentToSI")]
            public static extern double UnitsAPI_CurrentToSI(double jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_CurrentUnit")]
            public static extern string UnitsAPI_CurrentUnit(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_DimensionAmountOfSubstance")]
            public static extern IntPtr UnitsAPI_DimensionAmountOfSubstance();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_DimensionElectricCurrent")]
            public static extern IntPtr UnitsAPI_DimensionElectricCurrent();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_DimensionLength")]
            public static extern IntPtr UnitsAPI_DimensionLength();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_DimensionLess")]
            public static extern IntPtr UnitsAPI_DimensionLess();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_DimensionLuminousIntensity")]
            public static extern IntPtr UnitsAPI_DimensionLuminousIntensity();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_DimensionMass")]
            public static extern IntPtr UnitsAPI_DimensionMass();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_DimensionPlaneAngle")]
            public static extern IntPtr UnitsAPI_DimensionPlaneAngle();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_DimensionSolidAngle")]
            public static extern IntPtr UnitsAPI_DimensionSolidAngle();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_DimensionThermodynamicTemperature")]
            public static extern IntPtr UnitsAPI_DimensionThermodynamicTemperature();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_DimensionTime")]
            public static extern IntPtr UnitsAPI_DimensionTime();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_Dimensions")]
            public static extern IntPtr UnitsAPI_Dimensions(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_LSToSI")]
            public static extern double UnitsAPI_LSToSI(double jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_LocalSystem")]
            public static extern int UnitsAPI_LocalSystem();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_Reload")]
            public static extern void UnitsAPI_Reload();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_SIToLS")]
            public static extern double UnitsAPI_SIToLS(double jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_Save")]
            public static extern void UnitsAPI_Save();

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_SetCurrentUnit")]
            public static extern void UnitsAPI_SetCurrentUnit(string jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_SetLocalSystem__SWIG_0")]
            public static extern void UnitsAPI_SetLocalSystem__SWIG_0(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_UnitsAPI_SetLocalSystem__SWIG_1")]
            public static extern void UnitsAPI_SetLocalSystem__SWIG_1();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_AAmountOfSubstance")]
            public static extern IntPtr Units_Dimensions_AAmountOfSubstance();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_AElectricCurrent")]
            public static extern IntPtr Units_Dimensions_AElectricCurrent();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_ALength")]
            public static extern IntPtr Units_Dimensions_ALength();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_ALess")]
            public static extern IntPtr Units_Dimensions_ALess();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_ALuminousIntensity")]
            public static extern IntPtr Units_Dimensions_ALuminousIntensity();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_AMass")]
            public static extern IntPtr Units_Dimensions_AMass();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_APlaneAngle")]
            public static extern IntPtr Units_Dimensions_APlaneAngle();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_ASolidAngle")]
            public static extern IntPtr Units_Dimensions_ASolidAngle();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_AThermodynamicTemperature")]
            public static extern IntPtr Units_Dimensions_AThermodynamicTemperature();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_ATime")]
            public static extern IntPtr Units_Dimensions_ATime();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_AmountOfSubstance")]
            public static extern double Units_Dimensions_AmountOfSubstance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_Divide")]
            public static extern IntPtr Units_Dimensions_Divide(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_DownCast")]
            public static extern IntPtr Units_Dimensions_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_Dump")]
            public static extern void Units_Dimensions_Dump(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_ElectricCurrent")]
            public static extern double Units_Dimensions_ElectricCurrent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Units_Dimensions_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_IsNotEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool Units_Dimensions_IsNotEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_Length")]
            public static extern double Units_Dimensions_Length(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_LuminousIntensity")]
            public static extern double Units_Dimensions_LuminousIntensity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_Mass")]
            public static extern double Units_Dimensions_Mass(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_Multiply")]
            public static extern IntPtr Units_Dimensions_Multiply(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_PlaneAngle")]
            public static extern double Units_Dimensions_PlaneAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_Power")]
            public static extern IntPtr Units_Dimensions_Power(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_Quantity")]
            public static extern string Units_Dimensions_Quantity(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_SolidAngle")]
            public static extern double Units_Dimensions_SolidAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_ThermodynamicTemperature")]
            public static extern double Units_Dimensions_ThermodynamicTemperature(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_Time")]
            public static extern double Units_Dimensions_Time(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_TypeOf")]
            public static extern IntPtr Units_Dimensions_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Units_Dimensions_get_type_name")]
            public static extern string Units_Dimensions_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_AmbientLight_DownCast")]
            public static extern IntPtr V3d_AmbientLight_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_AmbientLight_TypeOf")]
            public static extern IntPtr V3d_AmbientLight_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_AmbientLight_get_type_name")]
            public static extern string V3d_AmbientLight_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_DirectionalLight_DownCast")]
            public static extern IntPtr V3d_DirectionalLight_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_DirectionalLight_SetDirection__SWIG_0")]
            public static extern void V3d_DirectionalLight_SetDirection__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_DirectionalLight_SetDirection__SWIG_1_0")]
            public static extern void V3d_DirectionalLight_SetDirection__SWIG_1_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_DirectionalLight_SetDirection__SWIG_1_1")]
            public static extern void V3d_DirectionalLight_SetDirection__SWIG_1_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_DirectionalLight_TypeOf")]
            public static extern IntPtr V3d_DirectionalLight_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_DirectionalLight_get_type_name")]
            public static extern string V3d_DirectionalLight_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_Plane_ClipPlane")]
            public static extern IntPtr V3d_Plane_ClipPlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_Plane_Display__SWIG_0")]
            public static extern void V3d_Plane_Display__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_Plane_Display__SWIG_1")]
            public static extern void V3d_Plane_Display__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_Plane_DownCast")]
            public static extern IntPtr V3d_Plane_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_Plane_Erase")]
            public static extern void V3d_Plane_Erase(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_Plane_IsDisplayed")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_Plane_IsDisplayed(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_Plane_Plane")]
            public static extern void V3d_Plane_Plane(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_Plane_SetPlane")]
            public static extern void V3d_Plane_SetPlane(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_Plane_TypeOf")]
            public static extern IntPtr V3d_Plane_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_Plane_get_type_name")]
            public static extern string V3d_Plane_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_PositionLight_DownCast")]
            public static extern IntPtr V3d_PositionLight_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_PositionLight_TypeOf")]
            public static extern IntPtr V3d_PositionLight_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_PositionLight_get_type_name")]
            public static extern string V3d_PositionLight_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_PositionalLight_DownCast")]
            public static extern IntPtr V3d_PositionalLight_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_PositionalLight_Position_SWIG_0_0")]
            public static extern IntPtr V3d_PositionalLight_Position_SWIG_0_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_PositionalLight_Position_SWIG_0_1")]
            public static extern void V3d_PositionalLight_Position_SWIG_0_1(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_PositionalLight_SetPosition_SWIG_0_0")]
            public static extern void V3d_PositionalLight_SetPosition_SWIG_0_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_PositionalLight_SetPosition_SWIG_0_1")]
            public static extern void V3d_PositionalLight_SetPosition_SWIG_0_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_PositionalLight_TypeOf")]
            public static extern IntPtr V3d_PositionalLight_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_PositionalLight_get_type_name")]
            public static extern string V3d_PositionalLight_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_SpotLight_DownCast")]
            public static extern IntPtr V3d_SpotLight_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_SpotLight_Position_SWIG_0_0")]
            public static extern IntPtr V3d_SpotLight_Position_SWIG_0_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_SpotLight_Position_SWIG_0_1")]
            public static extern void V3d_SpotLight_Position_SWIG_0_1(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_SpotLight_SetDirection__SWIG_0")]
            public static extern void V3d_SpotLight_SetDirection__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_SpotLight_SetDirection__SWIG_1_0")]
            public static extern void V3d_SpotLight_SetDirection__SWIG_1_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_SpotLight_SetDirection__SWIG_1_1")]
            public static extern void V3d_SpotLight_SetDirection__SWIG_1_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_SpotLight_SetPosition_SWIG_0_0")]
            public static extern void V3d_SpotLight_SetPosition_SWIG_0_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_SpotLight_SetPosition_SWIG_0_1")]
            public static extern void V3d_SpotLight_SetPosition_SWIG_0_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_SpotLight_TypeOf")]
            public static extern IntPtr V3d_SpotLight_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_SpotLight_get_type_name")]
            public static extern string V3d_SpotLight_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ActiveLight")]
            public static extern IntPtr V3d_View_ActiveLight(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_AddClipPlane")]
            public static extern void V3d_View_AddClipPlane(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_At")]
            public static extern void V3d_View_At(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_AutoZFit")]
            public static extern void V3d_View_AutoZFit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_AutoZFitMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_AutoZFitMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_AutoZFitScaleFactor")]
            public static extern double V3d_View_AutoZFitScaleFactor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_AxialScale__SWIG_0")]
            public static extern void V3d_View_AxialScale__SWIG_0(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_AxialScale__SWIG_1")]
            public static extern void V3d_View_AxialScale__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_BackFacingModel")]
            public static extern int V3d_View_BackFacingModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_BackgroundColor__SWIG_0")]
            public static extern void V3d_View_BackgroundColor__SWIG_0(HandleRef jarg1, int jarg2, ref double jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_BackgroundColor__SWIG_1")]
            public static extern IntPtr V3d_View_BackgroundColor__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Camera")]
            public static extern IntPtr V3d_View_Camera(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ChangeRenderingParams")]
            public static extern IntPtr V3d_View_ChangeRenderingParams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ClipPlanes")]
            public static extern IntPtr V3d_View_ClipPlanes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ComputedMode")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_ComputedMode(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ConvertToGrid__SWIG_0")]
            public static extern void V3d_View_ConvertToGrid__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ConvertToGrid__SWIG_1")]
            public static extern void V3d_View_ConvertToGrid__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ConvertWithProj")]
            public static extern void V3d_View_ConvertWithProj(HandleRef jarg1, int jarg2, int jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Convert__SWIG_0")]
            public static extern double V3d_View_Convert__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Convert__SWIG_1")]
            public static extern void V3d_View_Convert__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, ref double jarg4, ref double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Convert__SWIG_2")]
            public static extern int V3d_View_Convert__SWIG_2(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Convert__SWIG_3")]
            public static extern void V3d_View_Convert__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, ref int jarg4, ref int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Convert__SWIG_4")]
            public static extern void V3d_View_Convert__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, ref double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Convert__SWIG_5")]
            public static extern void V3d_View_Convert__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4, ref int jarg5, ref int jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_DefaultCamera")]
            public static extern IntPtr V3d_View_DefaultCamera(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Depth")]
            public static extern double V3d_View_Depth(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_DepthFitAll__SWIG_0")]
            public static extern void V3d_View_DepthFitAll__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_DepthFitAll__SWIG_1")]
            public static extern void V3d_View_DepthFitAll__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_DepthFitAll__SWIG_2")]
            public static extern void V3d_View_DepthFitAll__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_DiagnosticInformation")]
            public static extern void V3d_View_DiagnosticInformation(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_DoMapping")]
            public static extern void V3d_View_DoMapping(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_DownCast")]
            public static extern IntPtr V3d_View_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Dump__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_Dump__SWIG_0(HandleRef jarg1, string jarg2, ref global::OCC.Graphic3d.Graphic3d_BufferType jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Dump__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_Dump__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Eye")]
            public static extern void V3d_View_Eye(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_FitAll__SWIG_0")]
            public static extern void V3d_View_FitAll__SWIG_0(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_FitAll__SWIG_1")]
            public static extern void V3d_View_FitAll__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_FitAll__SWIG_2")]
            public static extern void V3d_View_FitAll__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_FitAll__SWIG_3")]
            public static extern void V3d_View_FitAll__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_FitAll__SWIG_4")]
            public static extern void V3d_View_FitAll__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_FitAll__SWIG_5")]
            public static extern void V3d_View_FitAll__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_FitAll__SWIG_6")]
            public static extern void V3d_View_FitAll__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_FitMinMax__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_FitMinMax__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_FitMinMax__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_FitMinMax__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_FitMinMax__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_FitMinMax__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_FocalReferencePoint")]
            public static extern void V3d_View_FocalReferencePoint(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Focale")]
            public static extern double V3d_View_Focale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_GetGraduatedTrihedron")]
            public static extern IntPtr V3d_View_GetGraduatedTrihedron(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_GradientBackground")]
            public static extern IntPtr V3d_View_GradientBackground(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_GradientBackgroundColors")]
            public static extern void V3d_View_GradientBackgroundColors(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_GraduatedTrihedronDisplay")]
            public static extern void V3d_View_GraduatedTrihedronDisplay(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_GraduatedTrihedronErase")]
            public static extern void V3d_View_GraduatedTrihedronErase(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_GravityPoint")]
            public static extern IntPtr V3d_View_GravityPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_IfMoreLights")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_IfMoreLights(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_IfWindow")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_IfWindow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_InitActiveLights")]
            public static extern void V3d_View_InitActiveLights(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Invalidate")]
            public static extern void V3d_View_Invalidate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_InvalidateImmediate")]
            public static extern void V3d_View_InvalidateImmediate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_IsActiveLight")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_IsActiveLight(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_IsCullingEnabled")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_IsCullingEnabled(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_IsEmpty")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_IsEmpty(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_IsInvalidated")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_IsInvalidated(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_IsInvalidatedImmediate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_IsInvalidatedImmediate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_LightLimit")]
            public static extern int V3d_View_LightLimit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_MoreActiveLights")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_MoreActiveLights(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Move__SWIG_0")]
            public static extern void V3d_View_Move__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Move__SWIG_1")]
            public static extern void V3d_View_Move__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Move__SWIG_2")]
            public static extern void V3d_View_Move__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Move__SWIG_3")]
            public static extern void V3d_View_Move__SWIG_3(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Move__SWIG_4")]
            public static extern void V3d_View_Move__SWIG_4(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Move__SWIG_5")]
            public static extern void V3d_View_Move__SWIG_5(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_MustBeResized")]
            public static extern void V3d_View_MustBeResized(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_NextActiveLights")]
            public static extern void V3d_View_NextActiveLights(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Pan__SWIG_0")]
            public static extern void V3d_View_Pan__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Pan__SWIG_1")]
            public static extern void V3d_View_Pan__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Pan__SWIG_2")]
            public static extern void V3d_View_Pan__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Panning__SWIG_0")]
            public static extern void V3d_View_Panning__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Panning__SWIG_1")]
            public static extern void V3d_View_Panning__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Panning__SWIG_2")]
            public static extern void V3d_View_Panning__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Place__SWIG_0")]
            public static extern void V3d_View_Place__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Place__SWIG_1")]
            public static extern void V3d_View_Place__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_PlaneLimit")]
            public static extern int V3d_View_PlaneLimit(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Proj")]
            public static extern void V3d_View_Proj(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ProjReferenceAxe")]
            public static extern void V3d_View_ProjReferenceAxe(HandleRef jarg1, int jarg2, int jarg3, ref double jarg4, ref double jarg5, ref double jarg6, ref double jarg7, ref double jarg8, ref double jarg9);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Project__SWIG_0")]
            public static extern void V3d_View_Project__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, ref double jarg5, ref double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Project__SWIG_1")]
            public static extern void V3d_View_Project__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, ref double jarg5, ref double jarg6, ref double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Redraw")]
            public static extern void V3d_View_Redraw(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_RedrawImmediate")]
            public static extern void V3d_View_RedrawImmediate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Remove")]
            public static extern void V3d_View_Remove(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_RemoveClipPlane")]
            public static extern void V3d_View_RemoveClipPlane(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_RenderingParams")]
            public static extern IntPtr V3d_View_RenderingParams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ResetViewMapping")]
            public static extern void V3d_View_ResetViewMapping(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ResetViewOrientation")]
            public static extern void V3d_View_ResetViewOrientation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Reset__SWIG_0")]
            public static extern void V3d_View_Reset__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Reset__SWIG_1")]
            public static extern void V3d_View_Reset__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Rotate__SWIG_0")]
            public static extern void V3d_View_Rotate__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Rotate__SWIG_1")]
            public static extern void V3d_View_Rotate__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Rotate__SWIG_2")]
            public static extern void V3d_View_Rotate__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, [MarshalAs(UnmanagedType.I1)] bool jarg8);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Rotate__SWIG_3")]
            public static extern void V3d_View_Rotate__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Rotate__SWIG_4")]
            public static extern void V3d_View_Rotate__SWIG_4(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6, [MarshalAs(UnmanagedType.I1)] bool jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Rotate__SWIG_5")]
            public static extern void V3d_View_Rotate__SWIG_5(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Rotate__SWIG_6")]
            public static extern void V3d_View_Rotate__SWIG_6(HandleRef jarg1, int jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Rotate__SWIG_7")]
            public static extern void V3d_View_Rotate__SWIG_7(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Rotate__SWIG_8")]
            public static extern void V3d_View_Rotate__SWIG_8(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Rotate__SWIG_9")]
            public static extern void V3d_View_Rotate__SWIG_9(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Rotation")]
            public static extern void V3d_View_Rotation(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Scale")]
            public static extern double V3d_View_Scale(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetAt")]
            public static extern void V3d_View_SetAt(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetAutoZFitMode__SWIG_0")]
            public static extern void V3d_View_SetAutoZFitMode__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetAutoZFitMode__SWIG_1")]
            public static extern void V3d_View_SetAutoZFitMode__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetAxialScale")]
            public static extern void V3d_View_SetAxialScale(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetAxis")]
            public static extern void V3d_View_SetAxis(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBackFacingModel__SWIG_0")]
            public static extern void V3d_View_SetBackFacingModel__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBackFacingModel__SWIG_1")]
            public static extern void V3d_View_SetBackFacingModel__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBackgroundColor__SWIG_0")]
            public static extern void V3d_View_SetBackgroundColor__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBackgroundColor__SWIG_1")]
            public static extern void V3d_View_SetBackgroundColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBackgroundCubeMap__SWIG_0")]
            public static extern void V3d_View_SetBackgroundCubeMap__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBackgroundCubeMap__SWIG_1")]
            public static extern void V3d_View_SetBackgroundCubeMap__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBackgroundImage__SWIG_0")]
            public static extern void V3d_View_SetBackgroundImage__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBackgroundImage__SWIG_1")]
            public static extern void V3d_View_SetBackgroundImage__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBackgroundImage__SWIG_2")]
            public static extern void V3d_View_SetBackgroundImage__SWIG_2(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBgGradientColors__SWIG_0")]
            public static extern void V3d_View_SetBgGradientColors__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBgGradientColors__SWIG_1")]
            public static extern void V3d_View_SetBgGradientColors__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBgGradientColors__SWIG_2")]
            public static extern void V3d_View_SetBgGradientColors__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBgGradientStyle__SWIG_0")]
            public static extern void V3d_View_SetBgGradientStyle__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBgGradientStyle__SWIG_1")]
            public static extern void V3d_View_SetBgGradientStyle__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBgGradientStyle__SWIG_2")]
            public static extern void V3d_View_SetBgGradientStyle__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBgImageStyle__SWIG_0")]
            public static extern void V3d_View_SetBgImageStyle__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetBgImageStyle__SWIG_1")]
            public static extern void V3d_View_SetBgImageStyle__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetCamera")]
            public static extern void V3d_View_SetCamera(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetCenter")]
            public static extern void V3d_View_SetCenter(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetClipPlanes")]
            public static extern void V3d_View_SetClipPlanes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetComputedMode")]
            public static extern void V3d_View_SetComputedMode(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetDepth")]
            public static extern void V3d_View_SetDepth(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetEye")]
            public static extern void V3d_View_SetEye(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetFocale")]
            public static extern void V3d_View_SetFocale(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetFront")]
            public static extern void V3d_View_SetFront(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetFrustumCulling")]
            public static extern void V3d_View_SetFrustumCulling(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetGrid")]
            public static extern void V3d_View_SetGrid(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetGridActivity")]
            public static extern void V3d_View_SetGridActivity(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetImmediateUpdate")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_SetImmediateUpdate(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetLightOff__SWIG_0")]
            public static extern void V3d_View_SetLightOff__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetLightOff__SWIG_1")]
            public static extern void V3d_View_SetLightOff__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetLightOn__SWIG_0")]
            public static extern void V3d_View_SetLightOn__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetLightOn__SWIG_1")]
            public static extern void V3d_View_SetLightOn__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetMagnify")]
            public static extern void V3d_View_SetMagnify(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetProj__SWIG_0")]
            public static extern void V3d_View_SetProj__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetProj__SWIG_1")]
            public static extern void V3d_View_SetProj__SWIG_1(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetProj__SWIG_2")]
            public static extern void V3d_View_SetProj__SWIG_2(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetScale")]
            public static extern void V3d_View_SetScale(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetShadingModel")]
            public static extern void V3d_View_SetShadingModel(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetSize")]
            public static extern void V3d_View_SetSize(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetTextureEnv")]
            public static extern void V3d_View_SetTextureEnv(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetTwist")]
            public static extern void V3d_View_SetTwist(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetUp__SWIG_0")]
            public static extern void V3d_View_SetUp__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetUp__SWIG_1")]
            public static extern void V3d_View_SetUp__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetViewMappingDefault")]
            public static extern void V3d_View_SetViewMappingDefault(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetViewOrientationDefault")]
            public static extern void V3d_View_SetViewOrientationDefault(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetVisualization")]
            public static extern void V3d_View_SetVisualization(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetWindow__SWIG_0")]
            public static extern void V3d_View_SetWindow__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetWindow__SWIG_1")]
            public static extern void V3d_View_SetWindow__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetZSize")]
            public static extern void V3d_View_SetZSize(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetZoom__SWIG_0")]
            public static extern void V3d_View_SetZoom__SWIG_0(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_SetZoom__SWIG_1")]
            public static extern void V3d_View_SetZoom__SWIG_1(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ShadingModel")]
            public static extern int V3d_View_ShadingModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Size")]
            public static extern void V3d_View_Size(HandleRef jarg1, ref double jarg2, ref double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_StartRotation__SWIG_0")]
            public static extern void V3d_View_StartRotation__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_StartRotation__SWIG_1")]
            public static extern void V3d_View_StartRotation__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_StartZoomAtPoint")]
            public static extern void V3d_View_StartZoomAtPoint(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_StatisticInformation__SWIG_0")]
            public static extern IntPtr V3d_View_StatisticInformation__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_StatisticInformation__SWIG_1")]
            public static extern void V3d_View_StatisticInformation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_TextureEnv")]
            public static extern IntPtr V3d_View_TextureEnv(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ToPixMap__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_ToPixMap__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ToPixMap__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_ToPixMap__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ToPixMap__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_ToPixMap__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ToPixMap__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View_ToPixMap__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Translate__SWIG_0")]
            public static extern void V3d_View_Translate__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Translate__SWIG_1")]
            public static extern void V3d_View_Translate__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Translate__SWIG_2")]
            public static extern void V3d_View_Translate__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Translate__SWIG_3")]
            public static extern void V3d_View_Translate__SWIG_3(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Translate__SWIG_4")]
            public static extern void V3d_View_Translate__SWIG_4(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Translate__SWIG_5")]
            public static extern void V3d_View_Translate__SWIG_5(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_TriedronDisplay__SWIG_0")]
            public static extern void V3d_View_TriedronDisplay__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_TriedronDisplay__SWIG_1")]
            public static extern void V3d_View_TriedronDisplay__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_TriedronDisplay__SWIG_2")]
            public static extern void V3d_View_TriedronDisplay__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_TriedronDisplay__SWIG_3")]
            public static extern void V3d_View_TriedronDisplay__SWIG_3(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_TriedronDisplay__SWIG_4")]
            public static extern void V3d_View_TriedronDisplay__SWIG_4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_TriedronErase")]
            public static extern void V3d_View_TriedronErase(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Turn__SWIG_0")]
            public static extern void V3d_View_Turn__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Turn__SWIG_1")]
            public static extern void V3d_View_Turn__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Turn__SWIG_2")]
            public static extern void V3d_View_Turn__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Turn__SWIG_3")]
            public static extern void V3d_View_Turn__SWIG_3(HandleRef jarg1, int jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Turn__SWIG_4")]
            public static extern void V3d_View_Turn__SWIG_4(HandleRef jarg1, double jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Turn__SWIG_5")]
            public static extern void V3d_View_Turn__SWIG_5(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Twist")]
            public static extern double V3d_View_Twist(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Type")]
            public static extern int V3d_View_Type(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_TypeOf")]
            public static extern IntPtr V3d_View_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Up")]
            public static extern void V3d_View_Up(HandleRef jarg1, ref double jarg2, ref double jarg3, ref double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Update")]
            public static extern void V3d_View_Update(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_UpdateLights")]
            public static extern void V3d_View_UpdateLights(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_View")]
            public static extern IntPtr V3d_View_View(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Viewer")]
            public static extern IntPtr V3d_View_Viewer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Visualization")]
            public static extern int V3d_View_Visualization(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Window")]
            public static extern IntPtr V3d_View_Window(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_WindowFit")]
            public static extern void V3d_View_WindowFit(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_WindowFitAll")]
            public static extern void V3d_View_WindowFitAll(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ZBufferTriedronSetup__SWIG_0")]
            public static extern void V3d_View_ZBufferTriedronSetup__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ZBufferTriedronSetup__SWIG_1")]
            public static extern void V3d_View_ZBufferTriedronSetup__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ZBufferTriedronSetup__SWIG_2")]
            public static extern void V3d_View_ZBufferTriedronSetup__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ZBufferTriedronSetup__SWIG_3")]
            public static extern void V3d_View_ZBufferTriedronSetup__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ZBufferTriedronSetup__SWIG_4")]
            public static extern void V3d_View_ZBufferTriedronSetup__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ZBufferTriedronSetup__SWIG_5")]
            public static extern void V3d_View_ZBufferTriedronSetup__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ZBufferTriedronSetup__SWIG_6")]
            public static extern void V3d_View_ZBufferTriedronSetup__SWIG_6(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ZFitAll__SWIG_0")]
            public static extern void V3d_View_ZFitAll__SWIG_0(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ZFitAll__SWIG_1")]
            public static extern void V3d_View_ZFitAll__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ZSize")]
            public static extern double V3d_View_ZSize(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_Zoom")]
            public static extern void V3d_View_Zoom(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_ZoomAtPoint")]
            public static extern void V3d_View_ZoomAtPoint(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View___toPixMapPrivate__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View___toPixMapPrivate__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, ref global::OCC.Graphic3d.Graphic3d_BufferType jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6, int jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View___toPixMapPrivate__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View___toPixMapPrivate__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, ref global::OCC.Graphic3d.Graphic3d_BufferType jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View___toPixMapPrivate__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View___toPixMapPrivate__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, ref global::OCC.Graphic3d.Graphic3d_BufferType jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View___toPixMapPrivate__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool V3d_View___toPixMapPrivate__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_V3d_View_get_type_name")]
            public static extern string V3d_View_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_GetFreeBoundsMaterial")]
            public static extern IntPtr VrmlAPI_Writer_GetFreeBoundsMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_GetFrontMaterial")]
            public static extern IntPtr VrmlAPI_Writer_GetFrontMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_GetLineMaterial")]
            public static extern IntPtr VrmlAPI_Writer_GetLineMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_GetPointsMaterial")]
            public static extern IntPtr VrmlAPI_Writer_GetPointsMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_GetRepresentation")]
            public static extern int VrmlAPI_Writer_GetRepresentation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_GetUisoMaterial")]
            public static extern IntPtr VrmlAPI_Writer_GetUisoMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_GetUnfreeBoundsMaterial")]
            public static extern IntPtr VrmlAPI_Writer_GetUnfreeBoundsMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_GetVisoMaterial")]
            public static extern IntPtr VrmlAPI_Writer_GetVisoMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_GetWireMaterial")]
            public static extern IntPtr VrmlAPI_Writer_GetWireMaterial(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_ResetToDefaults")]
            public static extern void VrmlAPI_Writer_ResetToDefaults(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_SetAmbientColorToMaterial")]
            public static extern void VrmlAPI_Writer_SetAmbientColorToMaterial(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_SetDeflection")]
            public static extern void VrmlAPI_Writer_SetDeflection(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_SetDiffuseColorToMaterial")]
            public static extern void VrmlAPI_Writer_SetDiffuseColorToMaterial(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_SetEmissiveColorToMaterial")]
            public static extern void VrmlAPI_Writer_SetEmissiveColorToMaterial(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_SetRepresentation")]
            public static extern void VrmlAPI_Writer_SetRepresentation(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_SetShininessToMaterial")]
            public static extern void VrmlAPI_Writer_SetShininessToMaterial(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_SetSpecularColorToMaterial")]
            public static extern void VrmlAPI_Writer_SetSpecularColorToMaterial(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_SetTransparencyToMaterial")]
            public static extern void VrmlAPI_Writer_SetTransparencyToMaterial(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_WriteDoc")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool VrmlAPI_Writer_WriteDoc(HandleRef jarg1, HandleRef jarg2, string jarg3, double jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_Write__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool VrmlAPI_Writer_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_VrmlAPI_Writer_Write__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool VrmlAPI_Writer_Write__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_AmbientColor")]
            public static extern IntPtr Vrml_Material_AmbientColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_DiffuseColor")]
            public static extern IntPtr Vrml_Material_DiffuseColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_DownCast")]
            public static extern IntPtr Vrml_Material_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_EmissiveColor")]
            public static extern IntPtr Vrml_Material_EmissiveColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_Print")]
            public static extern IntPtr Vrml_Material_Print(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_SetAmbientColor")]
            public static extern void Vrml_Material_SetAmbientColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_SetDiffuseColor")]
            public static extern void Vrml_Material_SetDiffuseColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_SetEmissiveColor")]
            public static extern void Vrml_Material_SetEmissiveColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_SetShininess")]
            public static extern void Vrml_Material_SetShininess(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_SetSpecularColor")]
            public static extern void Vrml_Material_SetSpecularColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_SetTransparency")]
            public static extern void Vrml_Material_SetTransparency(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_Shininess")]
            public static extern IntPtr Vrml_Material_Shininess(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_SpecularColor")]
            public static extern IntPtr Vrml_Material_SpecularColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_Transparency")]
            public static extern IntPtr Vrml_Material_Transparency(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_TypeOf")]
            public static extern IntPtr Vrml_Material_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_Vrml_Material_get_type_name")]
            public static extern string Vrml_Material_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_WClass_DownCast")]
            public static extern IntPtr WNT_WClass_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_WClass_Instance")]
            public static extern IntPtr WNT_WClass_Instance(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_WClass_Name")]
            public static extern IntPtr WNT_WClass_Name(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_WClass_TypeOf")]
            public static extern IntPtr WNT_WClass_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_WClass_WndProc")]
            public static extern IntPtr WNT_WClass_WndProc(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_WClass_get_type_name")]
            public static extern string WNT_WClass_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_DownCast")]
            public static extern IntPtr WNT_Window_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_HParentWindow")]
            public static extern IntPtr WNT_Window_HParentWindow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_HWindow")]
            public static extern IntPtr WNT_Window_HWindow(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_InvalidateContent__SWIG_0")]
            public static extern void WNT_Window_InvalidateContent__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_InvalidateContent__SWIG_1")]
            public static extern void WNT_Window_InvalidateContent__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_Map__SWIG_0")]
            public static extern void WNT_Window_Map__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_Map__SWIG_1")]
            public static extern void WNT_Window_Map__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_MouseButtonsAsync")]
            public static extern IntPtr WNT_Window_MouseButtonsAsync();

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_MouseButtonsFromEvent")]
            public static extern IntPtr WNT_Window_MouseButtonsFromEvent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_MouseKeyFlagsAsync")]
            public static extern IntPtr WNT_Window_MouseKeyFlagsAsync();

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_MouseKeyFlagsFromEvent")]
            public static extern IntPtr WNT_Window_MouseKeyFlagsFromEvent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_SetCursor")]
            public static extern void WNT_Window_SetCursor(HandleRef jarg1, IntPtr jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_SetPos")]
            public static extern void WNT_Window_SetPos(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_TypeOf")]
            public static extern IntPtr WNT_Window_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_VirtualKeyFromNative")]
            public static extern IntPtr WNT_Window_VirtualKeyFromNative(int jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_WNT_Window_get_type_name")]
            public static extern string WNT_Window_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFApp_Application_DownCast")]
            public static extern IntPtr XCAFApp_Application_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFApp_Application_GetApplication")]
            public static extern IntPtr XCAFApp_Application_GetApplication();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFApp_Application_TypeOf")]
            public static extern IntPtr XCAFApp_Application_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFApp_Application_get_type_name")]
            public static extern string XCAFApp_Application_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemId_CountersToString")]
            public static extern IntPtr XCAFDoc_AssemblyItemId_CountersToString(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemId_GetPath")]
            public static extern IntPtr XCAFDoc_AssemblyItemId_GetPath(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemId_Hasher_HashCode")]
            public static extern int XCAFDoc_AssemblyItemId_Hasher_HashCode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemId_Hasher_IsEqual")]
            public static extern int XCAFDoc_AssemblyItemId_Hasher_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemId_Init__SWIG_0")]
            public static extern void XCAFDoc_AssemblyItemId_Init__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemId_Init__SWIG_1")]
            public static extern void XCAFDoc_AssemblyItemId_Init__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemId_IsChild")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_AssemblyItemId_IsChild(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemId_IsDirectChild")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_AssemblyItemId_IsDirectChild(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemId_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_AssemblyItemId_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemId_IsNull")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_AssemblyItemId_IsNull(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemId_Nullify")]
            public static extern void XCAFDoc_AssemblyItemId_Nullify(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_ClearExtraRef")]
            public static extern void XCAFDoc_AssemblyItemRef_ClearExtraRef(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_DownCast")]
            public static extern IntPtr XCAFDoc_AssemblyItemRef_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_Get")]
            public static extern IntPtr XCAFDoc_AssemblyItemRef_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_GetGUID")]
            public static extern IntPtr XCAFDoc_AssemblyItemRef_GetGUID(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_GetID")]
            public static extern IntPtr XCAFDoc_AssemblyItemRef_GetID();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_GetItem")]
            public static extern IntPtr XCAFDoc_AssemblyItemRef_GetItem(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_GetSubshapeIndex")]
            public static extern int XCAFDoc_AssemblyItemRef_GetSubshapeIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_HasExtraRef")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_AssemblyItemRef_HasExtraRef(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_IsGUID")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_AssemblyItemRef_IsGUID(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_IsOrphan")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_AssemblyItemRef_IsOrphan(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_IsSubshapeIndex")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_AssemblyItemRef_IsSubshapeIndex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_SetGUID")]
            public static extern void XCAFDoc_AssemblyItemRef_SetGUID(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_SetItem__SWIG_0")]
            public static extern void XCAFDoc_AssemblyItemRef_SetItem__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_SetItem__SWIG_1")]
            public static extern void XCAFDoc_AssemblyItemRef_SetItem__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_SetItem__SWIG_2")]
            public static extern void XCAFDoc_AssemblyItemRef_SetItem__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_SetSubshapeIndex")]
            public static extern void XCAFDoc_AssemblyItemRef_SetSubshapeIndex(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_Set__SWIG_0")]
            public static extern IntPtr XCAFDoc_AssemblyItemRef_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_Set__SWIG_1")]
            public static extern IntPtr XCAFDoc_AssemblyItemRef_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_Set__SWIG_2")]
            public static extern IntPtr XCAFDoc_AssemblyItemRef_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_TypeOf")]
            public static extern IntPtr XCAFDoc_AssemblyItemRef_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_AssemblyItemRef_get_type_name")]
            public static extern string XCAFDoc_AssemblyItemRef_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_0")]
            public static extern IntPtr XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_1")]
            public static extern IntPtr XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_2")]
            public static extern IntPtr XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_3")]
            public static extern IntPtr XCAFDoc_ClippingPlaneTool_AddClippingPlane__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_BaseLabel")]
            public static extern IntPtr XCAFDoc_ClippingPlaneTool_BaseLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_DownCast")]
            public static extern IntPtr XCAFDoc_ClippingPlaneTool_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_GetCapping__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ClippingPlaneTool_GetCapping__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_GetCapping__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ClippingPlaneTool_GetCapping__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] ref bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_GetClippingPlane__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ClippingPlaneTool_GetClippingPlane__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] ref bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_GetClippingPlane__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ClippingPlaneTool_GetClippingPlane__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] ref bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_GetClippingPlanes")]
            public static extern void XCAFDoc_ClippingPlaneTool_GetClippingPlanes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_GetID")]
            public static extern IntPtr XCAFDoc_ClippingPlaneTool_GetID();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_IsClippingPlane")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ClippingPlaneTool_IsClippingPlane(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_RemoveClippingPlane")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ClippingPlaneTool_RemoveClippingPlane(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_Set")]
            public static extern IntPtr XCAFDoc_ClippingPlaneTool_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_SetCapping")]
            public static extern void XCAFDoc_ClippingPlaneTool_SetCapping(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_TypeOf")]
            public static extern IntPtr XCAFDoc_ClippingPlaneTool_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_UpdateClippingPlane")]
            public static extern void XCAFDoc_ClippingPlaneTool_UpdateClippingPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ClippingPlaneTool_get_type_name")]
            public static extern string XCAFDoc_ClippingPlaneTool_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_AddColor__SWIG_0")]
            public static extern IntPtr XCAFDoc_ColorTool_AddColor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_AddColor__SWIG_1")]
            public static extern IntPtr XCAFDoc_ColorTool_AddColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_BaseLabel")]
            public static extern IntPtr XCAFDoc_ColorTool_BaseLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_DownCast")]
            public static extern IntPtr XCAFDoc_ColorTool_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_FindColor__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_FindColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_FindColor__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_FindColor__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_FindColor__SWIG_2")]
            public static extern IntPtr XCAFDoc_ColorTool_FindColor__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_FindColor__SWIG_3")]
            public static extern IntPtr XCAFDoc_ColorTool_FindColor__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetColor__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_GetColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetColor__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_GetColor__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetColor__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_GetColor__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetColor__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_GetColor__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetColor__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_GetColor__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetColor__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_GetColor__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetColor__SWIG_6")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_GetColor__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetColor__SWIG_7")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_GetColor__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetColors")]
            public static extern void XCAFDoc_ColorTool_GetColors(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetID")]
            public static extern IntPtr XCAFDoc_ColorTool_GetID();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetInstanceColor__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_GetInstanceColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_GetInstanceColor__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_GetInstanceColor__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_IsColor")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_IsColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_IsColorByLayer")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_IsColorByLayer(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_IsInstanceVisible")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_IsInstanceVisible(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_IsSet__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_IsSet__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_IsSet__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_IsSet__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_IsVisible")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_IsVisible(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_RemoveColor")]
            public static extern void XCAFDoc_ColorTool_RemoveColor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_ReverseChainsOfTreeNodes")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_ReverseChainsOfTreeNodes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_Set")]
            public static extern IntPtr XCAFDoc_ColorTool_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetColorByLayer__SWIG_0")]
            public static extern void XCAFDoc_ColorTool_SetColorByLayer__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetColorByLayer__SWIG_1")]
            public static extern void XCAFDoc_ColorTool_SetColorByLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetColor__SWIG_0")]
            public static extern void XCAFDoc_ColorTool_SetColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetColor__SWIG_1")]
            public static extern void XCAFDoc_ColorTool_SetColor__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetColor__SWIG_2")]
            public static extern void XCAFDoc_ColorTool_SetColor__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetColor__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_SetColor__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetColor__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_SetColor__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetColor__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_SetColor__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetInstanceColor__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_SetInstanceColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetInstanceColor__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_SetInstanceColor__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetInstanceColor__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_SetInstanceColor__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetInstanceColor__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_SetInstanceColor__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetVisibility__SWIG_0")]
            public static extern void XCAFDoc_ColorTool_SetVisibility__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_SetVisibility__SWIG_1")]
            public static extern void XCAFDoc_ColorTool_SetVisibility__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_ShapeTool")]
            public static extern IntPtr XCAFDoc_ColorTool_ShapeTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_TypeOf")]
            public static extern IntPtr XCAFDoc_ColorTool_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_UnSetColor__SWIG_0")]
            public static extern void XCAFDoc_ColorTool_UnSetColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_UnSetColor__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ColorTool_UnSetColor__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ColorTool_get_type_name")]
            public static extern string XCAFDoc_ColorTool_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Assign")]
            public static extern IntPtr XCAFDoc_DataMapOfShapeLabel_Assign(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Bind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_DataMapOfShapeLabel_Bind(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_ChangeFind")]
            public static extern IntPtr XCAFDoc_DataMapOfShapeLabel_ChangeFind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_0")]
            public static extern void XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_1")]
            public static extern void XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_2")]
            public static extern void XCAFDoc_DataMapOfShapeLabel_Clear__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Exchange")]
            public static extern void XCAFDoc_DataMapOfShapeLabel_Exchange(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Find__SWIG_0")]
            public static extern IntPtr XCAFDoc_DataMapOfShapeLabel_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Find__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_DataMapOfShapeLabel_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_IsBound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_DataMapOfShapeLabel_IsBound(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Iterator_ChangeValue")]
            public static extern IntPtr XCAFDoc_DataMapOfShapeLabel_Iterator_ChangeValue(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Iterator_Key")]
            public static extern IntPtr XCAFDoc_DataMapOfShapeLabel_Iterator_Key(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Iterator_More")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_DataMapOfShapeLabel_Iterator_More(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Iterator_Next")]
            public static extern void XCAFDoc_DataMapOfShapeLabel_Iterator_Next(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Iterator_Value")]
            public static extern IntPtr XCAFDoc_DataMapOfShapeLabel_Iterator_Value(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_ReSize")]
            public static extern void XCAFDoc_DataMapOfShapeLabel_ReSize(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_Size")]
            public static extern int XCAFDoc_DataMapOfShapeLabel_Size(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DataMapOfShapeLabel_UnBind")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_DataMapOfShapeLabel_UnBind(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_ClippingPlaneTool")]
            public static extern IntPtr XCAFDoc_DocumentTool_ClippingPlaneTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_ClippingPlanesLabel")]
            public static extern IntPtr XCAFDoc_DocumentTool_ClippingPlanesLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_ColorTool")]
            public static extern IntPtr XCAFDoc_DocumentTool_ColorTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_ColorsLabel")]
            public static extern IntPtr XCAFDoc_DocumentTool_ColorsLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_DGTsLabel")]
            public static extern IntPtr XCAFDoc_DocumentTool_DGTsLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_DimTolTool")]
            public static extern IntPtr XCAFDoc_DocumentTool_DimTolTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_DocLabel")]
            public static extern IntPtr XCAFDoc_DocumentTool_DocLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_DownCast")]
            public static extern IntPtr XCAFDoc_DocumentTool_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_GetID")]
            public static extern IntPtr XCAFDoc_DocumentTool_GetID();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_Init")]
            public static extern void XCAFDoc_DocumentTool_Init(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_IsXCAFDocument")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_DocumentTool_IsXCAFDocument(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_LayerTool")]
            public static extern IntPtr XCAFDoc_DocumentTool_LayerTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_LayersLabel")]
            public static extern IntPtr XCAFDoc_DocumentTool_LayersLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_MaterialTool")]
            public static extern IntPtr XCAFDoc_DocumentTool_MaterialTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_MaterialsLabel")]
            public static extern IntPtr XCAFDoc_DocumentTool_MaterialsLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_NotesLabel")]
            public static extern IntPtr XCAFDoc_DocumentTool_NotesLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_NotesTool")]
            public static extern IntPtr XCAFDoc_DocumentTool_NotesTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_Set__SWIG_0")]
            public static extern IntPtr XCAFDoc_DocumentTool_Set__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_Set__SWIG_1")]
            public static extern IntPtr XCAFDoc_DocumentTool_Set__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_ShapeTool")]
            public static extern IntPtr XCAFDoc_DocumentTool_ShapeTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_ShapesLabel")]
            public static extern IntPtr XCAFDoc_DocumentTool_ShapesLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_TypeOf")]
            public static extern IntPtr XCAFDoc_DocumentTool_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_ViewTool")]
            public static extern IntPtr XCAFDoc_DocumentTool_ViewTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_ViewsLabel")]
            public static extern IntPtr XCAFDoc_DocumentTool_ViewsLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_DocumentTool_get_type_name")]
            public static extern string XCAFDoc_DocumentTool_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_ChildIndex")]
            public static extern int XCAFDoc_GraphNode_ChildIndex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_DownCast")]
            public static extern IntPtr XCAFDoc_GraphNode_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_FatherIndex")]
            public static extern int XCAFDoc_GraphNode_FatherIndex(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_Find")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_GraphNode_Find(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_GetChild")]
            public static extern IntPtr XCAFDoc_GraphNode_GetChild(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_GetDefaultGraphID")]
            public static extern IntPtr XCAFDoc_GraphNode_GetDefaultGraphID();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_GetFather")]
            public static extern IntPtr XCAFDoc_GraphNode_GetFather(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_IsChild")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_GraphNode_IsChild(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_IsFather")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_GraphNode_IsFather(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_NbChildren")]
            public static extern int XCAFDoc_GraphNode_NbChildren(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_NbFathers")]
            public static extern int XCAFDoc_GraphNode_NbFathers(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_SetChild")]
            public static extern int XCAFDoc_GraphNode_SetChild(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_SetFather")]
            public static extern int XCAFDoc_GraphNode_SetFather(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_SetGraphID")]
            public static extern void XCAFDoc_GraphNode_SetGraphID(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_Set__SWIG_0")]
            public static extern IntPtr XCAFDoc_GraphNode_Set__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_Set__SWIG_1")]
            public static extern IntPtr XCAFDoc_GraphNode_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_TypeOf")]
            public static extern IntPtr XCAFDoc_GraphNode_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_UnSetChild__SWIG_0")]
            public static extern void XCAFDoc_GraphNode_UnSetChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_UnSetChild__SWIG_1")]
            public static extern void XCAFDoc_GraphNode_UnSetChild__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_UnSetFather__SWIG_0")]
            public static extern void XCAFDoc_GraphNode_UnSetFather__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_UnSetFather__SWIG_1")]
            public static extern void XCAFDoc_GraphNode_UnSetFather__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_GraphNode_get_type_name")]
            public static extern string XCAFDoc_GraphNode_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_AddLayer")]
            public static extern IntPtr XCAFDoc_LayerTool_AddLayer(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_BaseLabel")]
            public static extern IntPtr XCAFDoc_LayerTool_BaseLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_DownCast")]
            public static extern IntPtr XCAFDoc_LayerTool_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_FindLayer__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_FindLayer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_FindLayer__SWIG_1")]
            public static extern IntPtr XCAFDoc_LayerTool_FindLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_GetID")]
            public static extern IntPtr XCAFDoc_LayerTool_GetID();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_GetLayer")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_GetLayer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_GetLayerLabels")]
            public static extern void XCAFDoc_LayerTool_GetLayerLabels(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_GetLayers__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_GetLayers__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_GetLayers__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_GetLayers__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_GetLayers__SWIG_2")]
            public static extern IntPtr XCAFDoc_LayerTool_GetLayers__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_GetLayers__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_GetLayers__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_GetLayers__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_GetLayers__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_GetLayers__SWIG_5")]
            public static extern IntPtr XCAFDoc_LayerTool_GetLayers__SWIG_5(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_GetShapesOfLayer")]
            public static extern void XCAFDoc_LayerTool_GetShapesOfLayer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_IsLayer")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_IsLayer(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_IsSet__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_IsSet__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_IsSet__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_IsSet__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_IsSet__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_IsSet__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_IsSet__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_IsSet__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_IsVisible")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_IsVisible(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_RemoveLayer")]
            public static extern void XCAFDoc_LayerTool_RemoveLayer(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_Set")]
            public static extern IntPtr XCAFDoc_LayerTool_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_SetLayer__SWIG_0")]
            public static extern void XCAFDoc_LayerTool_SetLayer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_SetLayer__SWIG_1")]
            public static extern void XCAFDoc_LayerTool_SetLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_SetLayer__SWIG_2")]
            public static extern void XCAFDoc_LayerTool_SetLayer__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_SetLayer__SWIG_3")]
            public static extern void XCAFDoc_LayerTool_SetLayer__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_SetLayer__SWIG_4")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_SetLayer__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_SetLayer__SWIG_5")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_SetLayer__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_SetLayer__SWIG_6")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_SetLayer__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_SetLayer__SWIG_7")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_SetLayer__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_SetVisibility__SWIG_0")]
            public static extern void XCAFDoc_LayerTool_SetVisibility__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_SetVisibility__SWIG_1")]
            public static extern void XCAFDoc_LayerTool_SetVisibility__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_ShapeTool")]
            public static extern IntPtr XCAFDoc_LayerTool_ShapeTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_TypeOf")]
            public static extern IntPtr XCAFDoc_LayerTool_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_UnSetLayers__SWIG_0")]
            public static extern void XCAFDoc_LayerTool_UnSetLayers__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_UnSetLayers__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_UnSetLayers__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_UnSetOneLayer__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_UnSetOneLayer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_UnSetOneLayer__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_UnSetOneLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_UnSetOneLayer__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_UnSetOneLayer__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_UnSetOneLayer__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_LayerTool_UnSetOneLayer__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_LayerTool_get_type_name")]
            public static extern string XCAFDoc_LayerTool_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_AddMaterial")]
            public static extern IntPtr XCAFDoc_MaterialTool_AddMaterial(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_BaseLabel")]
            public static extern IntPtr XCAFDoc_MaterialTool_BaseLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_DownCast")]
            public static extern IntPtr XCAFDoc_MaterialTool_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_GetDensityForShape")]
            public static extern double XCAFDoc_MaterialTool_GetDensityForShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_GetID")]
            public static extern IntPtr XCAFDoc_MaterialTool_GetID();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_GetMaterial")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_MaterialTool_GetMaterial(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, ref double jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_GetMaterialLabels")]
            public static extern void XCAFDoc_MaterialTool_GetMaterialLabels(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_IsMaterial")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_MaterialTool_IsMaterial(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_Set")]
            public static extern IntPtr XCAFDoc_MaterialTool_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_SetMaterial__SWIG_0")]
            public static extern void XCAFDoc_MaterialTool_SetMaterial__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_SetMaterial__SWIG_1")]
            public static extern void XCAFDoc_MaterialTool_SetMaterial__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_ShapeTool")]
            public static extern IntPtr XCAFDoc_MaterialTool_ShapeTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_TypeOf")]
            public static extern IntPtr XCAFDoc_MaterialTool_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_MaterialTool_get_type_name")]
            public static extern string XCAFDoc_MaterialTool_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_Note_DownCast")]
            public static extern IntPtr XCAFDoc_Note_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_Note_Get")]
            public static extern IntPtr XCAFDoc_Note_Get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_Note_GetObject")]
            public static extern IntPtr XCAFDoc_Note_GetObject(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_Note_IsMine")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_Note_IsMine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_Note_IsOrphan")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_Note_IsOrphan(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_Note_Set")]
            public static extern void XCAFDoc_Note_Set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_Note_SetObject")]
            public static extern void XCAFDoc_Note_SetObject(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_Note_TimeStamp")]
            public static extern IntPtr XCAFDoc_Note_TimeStamp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_Note_TypeOf")]
            public static extern IntPtr XCAFDoc_Note_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_Note_UserName")]
            public static extern IntPtr XCAFDoc_Note_UserName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_Note_get_type_name")]
            public static extern string XCAFDoc_Note_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_AddNoteToAttr__SWIG_0")]
            public static extern IntPtr XCAFDoc_NotesTool_AddNoteToAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_AddNoteToAttr__SWIG_1")]
            public static extern IntPtr XCAFDoc_NotesTool_AddNoteToAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_AddNoteToSubshape__SWIG_0")]
            public static extern IntPtr XCAFDoc_NotesTool_AddNoteToSubshape__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_AddNoteToSubshape__SWIG_1")]
            public static extern IntPtr XCAFDoc_NotesTool_AddNoteToSubshape__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_AddNote__SWIG_0")]
            public static extern IntPtr XCAFDoc_NotesTool_AddNote__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_AddNote__SWIG_1")]
            public static extern IntPtr XCAFDoc_NotesTool_AddNote__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_CreateBalloon")]
            public static extern IntPtr XCAFDoc_NotesTool_CreateBalloon(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_CreateBinData__SWIG_0")]
            public static extern IntPtr XCAFDoc_NotesTool_CreateBinData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_CreateBinData__SWIG_1")]
            public static extern IntPtr XCAFDoc_NotesTool_CreateBinData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_CreateComment")]
            public static extern IntPtr XCAFDoc_NotesTool_CreateComment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_DeleteAllNotes")]
            public static extern int XCAFDoc_NotesTool_DeleteAllNotes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_DeleteNote")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_DeleteNote(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_DeleteNotes")]
            public static extern int XCAFDoc_NotesTool_DeleteNotes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_DeleteOrphanNotes")]
            public static extern int XCAFDoc_NotesTool_DeleteOrphanNotes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_DownCast")]
            public static extern IntPtr XCAFDoc_NotesTool_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_FindAnnotatedItemAttr__SWIG_0")]
            public static extern IntPtr XCAFDoc_NotesTool_FindAnnotatedItemAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_FindAnnotatedItemAttr__SWIG_1")]
            public static extern IntPtr XCAFDoc_NotesTool_FindAnnotatedItemAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_FindAnnotatedItemSubshape__SWIG_0")]
            public static extern IntPtr XCAFDoc_NotesTool_FindAnnotatedItemSubshape__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_FindAnnotatedItemSubshape__SWIG_1")]
            public static extern IntPtr XCAFDoc_NotesTool_FindAnnotatedItemSubshape__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_FindAnnotatedItem__SWIG_0")]
            public static extern IntPtr XCAFDoc_NotesTool_FindAnnotatedItem__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_FindAnnotatedItem__SWIG_1")]
            public static extern IntPtr XCAFDoc_NotesTool_FindAnnotatedItem__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_GetAnnotatedItems")]
            public static extern void XCAFDoc_NotesTool_GetAnnotatedItems(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_GetAnnotatedItemsLabel")]
            public static extern IntPtr XCAFDoc_NotesTool_GetAnnotatedItemsLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_GetAttrNotes__SWIG_0")]
            public static extern int XCAFDoc_NotesTool_GetAttrNotes__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_GetAttrNotes__SWIG_1")]
            public static extern int XCAFDoc_NotesTool_GetAttrNotes__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_GetID")]
            public static extern IntPtr XCAFDoc_NotesTool_GetID();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_GetNotesLabel")]
            public static extern IntPtr XCAFDoc_NotesTool_GetNotesLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_GetNotes__SWIG_0")]
            public static extern void XCAFDoc_NotesTool_GetNotes__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_GetNotes__SWIG_1")]
            public static extern int XCAFDoc_NotesTool_GetNotes__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_GetNotes__SWIG_2")]
            public static extern int XCAFDoc_NotesTool_GetNotes__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_GetOrphanNotes")]
            public static extern void XCAFDoc_NotesTool_GetOrphanNotes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_GetSubshapeNotes")]
            public static extern int XCAFDoc_NotesTool_GetSubshapeNotes(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_IsAnnotatedItem__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_IsAnnotatedItem__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_IsAnnotatedItem__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_IsAnnotatedItem__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_NbAnnotatedItems")]
            public static extern int XCAFDoc_NotesTool_NbAnnotatedItems(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_NbNotes")]
            public static extern int XCAFDoc_NotesTool_NbNotes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_NbOrphanNotes")]
            public static extern int XCAFDoc_NotesTool_NbOrphanNotes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAllAttrNotes__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAllNotes__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAllNotes__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAllNotes__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAllNotes__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAllNotes__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAllNotes__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAllNotes__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAllNotes__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAllSubshapeNotes__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAllSubshapeNotes__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAllSubshapeNotes__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAllSubshapeNotes__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAttrNote__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAttrNote__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAttrNote__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAttrNote__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAttrNote__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAttrNote__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveAttrNote__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveAttrNote__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveNote__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveNote__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveNote__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveNote__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveNote__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveNote__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveNote__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveNote__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_NotesTool_RemoveSubshapeNote__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_Set")]
            public static extern IntPtr XCAFDoc_NotesTool_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_TypeOf")]
            public static extern IntPtr XCAFDoc_NotesTool_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_NotesTool_get_type_name")]
            public static extern string XCAFDoc_NotesTool_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_AddComponent__SWIG_0")]
            public static extern IntPtr XCAFDoc_ShapeTool_AddComponent__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_AddComponent__SWIG_1")]
            public static extern IntPtr XCAFDoc_ShapeTool_AddComponent__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_AddComponent__SWIG_2")]
            public static extern IntPtr XCAFDoc_ShapeTool_AddComponent__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_AddShape__SWIG_0")]
            public static extern IntPtr XCAFDoc_ShapeTool_AddShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_AddShape__SWIG_1")]
            public static extern IntPtr XCAFDoc_ShapeTool_AddShape__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_AddShape__SWIG_2")]
            public static extern IntPtr XCAFDoc_ShapeTool_AddShape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_AddSubShape__SWIG_0")]
            public static extern IntPtr XCAFDoc_ShapeTool_AddSubShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_AddSubShape__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_AddSubShape__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_AutoNaming")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_AutoNaming();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_BaseLabel")]
            public static extern IntPtr XCAFDoc_ShapeTool_BaseLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_ComputeShapes")]
            public static extern void XCAFDoc_ShapeTool_ComputeShapes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_ComputeSimpleShapes")]
            public static extern void XCAFDoc_ShapeTool_ComputeSimpleShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_DownCast")]
            public static extern IntPtr XCAFDoc_ShapeTool_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_DumpShape__SWIG_0")]
            public static extern void XCAFDoc_ShapeTool_DumpShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_DumpShape__SWIG_1")]
            public static extern void XCAFDoc_ShapeTool_DumpShape__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_DumpShape__SWIG_2")]
            public static extern void XCAFDoc_ShapeTool_DumpShape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_Dump__SWIG_0")]
            public static extern IntPtr XCAFDoc_ShapeTool_Dump__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_Dump__SWIG_1")]
            public static extern IntPtr XCAFDoc_ShapeTool_Dump__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_Expand")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_Expand(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_FindComponent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_FindComponent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_FindMainShape")]
            public static extern IntPtr XCAFDoc_ShapeTool_FindMainShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_FindMainShapeUsingMap")]
            public static extern IntPtr XCAFDoc_ShapeTool_FindMainShapeUsingMap(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_FindSHUO")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_FindSHUO(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_FindShape__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_FindShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_FindShape__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_FindShape__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_FindShape__SWIG_2")]
            public static extern IntPtr XCAFDoc_ShapeTool_FindShape__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_FindShape__SWIG_3")]
            public static extern IntPtr XCAFDoc_ShapeTool_FindShape__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_FindSubShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_FindSubShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetAllSHUOInstances")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_GetAllSHUOInstances(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetComponents__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_GetComponents__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetComponents__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_GetComponents__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetExternRefs")]
            public static extern void XCAFDoc_ShapeTool_GetExternRefs(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetFreeShapes")]
            public static extern void XCAFDoc_ShapeTool_GetFreeShapes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetID")]
            public static extern IntPtr XCAFDoc_ShapeTool_GetID();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetLocation")]
            public static extern IntPtr XCAFDoc_ShapeTool_GetLocation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetNamedProperties__SWIG_0")]
            public static extern IntPtr XCAFDoc_ShapeTool_GetNamedProperties__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetNamedProperties__SWIG_1")]
            public static extern IntPtr XCAFDoc_ShapeTool_GetNamedProperties__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetNamedProperties__SWIG_2")]
            public static extern IntPtr XCAFDoc_ShapeTool_GetNamedProperties__SWIG_2(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetNamedProperties__SWIG_3")]
            public static extern IntPtr XCAFDoc_ShapeTool_GetNamedProperties__SWIG_3(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetReferredShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_GetReferredShape(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetSHUO")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_GetSHUO(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetSHUOInstance")]
            public static extern IntPtr XCAFDoc_ShapeTool_GetSHUOInstance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetSHUONextUsage")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_GetSHUONextUsage(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetSHUOUpperUsage")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_GetSHUOUpperUsage(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetShape__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_GetShape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetShape__SWIG_1")]
            public static extern IntPtr XCAFDoc_ShapeTool_GetShape__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetShapes")]
            public static extern void XCAFDoc_ShapeTool_GetShapes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetSubShapes")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_GetSubShapes(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetUsers__SWIG_0")]
            public static extern int XCAFDoc_ShapeTool_GetUsers__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_GetUsers__SWIG_1")]
            public static extern int XCAFDoc_ShapeTool_GetUsers__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_Init")]
            public static extern void XCAFDoc_ShapeTool_Init(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_IsAssembly")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_IsAssembly(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_IsComponent")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_IsComponent(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_IsCompound")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_IsCompound(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_IsExternRef")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_IsExternRef(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_IsFree")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_IsFree(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_IsReference")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_IsReference(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_IsShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_IsShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_IsSimpleShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_IsSimpleShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_IsSubShape__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_IsSubShape__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_IsSubShape__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_IsSubShape__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_IsTopLevel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_IsTopLevel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_NbComponents__SWIG_0")]
            public static extern int XCAFDoc_ShapeTool_NbComponents__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_NbComponents__SWIG_1")]
            public static extern int XCAFDoc_ShapeTool_NbComponents__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_NewShape")]
            public static extern IntPtr XCAFDoc_ShapeTool_NewShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_RemoveComponent")]
            public static extern void XCAFDoc_ShapeTool_RemoveComponent(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_RemoveSHUO")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_RemoveSHUO(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_RemoveShape__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_RemoveShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_RemoveShape__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_RemoveShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_SearchUsingMap")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_SearchUsingMap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_Search__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_Search__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5, [MarshalAs(UnmanagedType.I1)] bool jarg6);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_Search__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_Search__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4, [MarshalAs(UnmanagedType.I1)] bool jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_Search__SWIG_2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_Search__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_Search__SWIG_3")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_Search__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_Set")]
            public static extern IntPtr XCAFDoc_ShapeTool_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_SetAutoNaming")]
            public static extern void XCAFDoc_ShapeTool_SetAutoNaming([MarshalAs(UnmanagedType.I1)] bool jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_SetExternRefs__SWIG_0")]
            public static extern IntPtr XCAFDoc_ShapeTool_SetExternRefs__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_SetExternRefs__SWIG_1")]
            public static extern void XCAFDoc_ShapeTool_SetExternRefs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_SetInstanceSHUO")]
            public static extern IntPtr XCAFDoc_ShapeTool_SetInstanceSHUO(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_SetSHUO")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ShapeTool_SetSHUO(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_SetShape")]
            public static extern void XCAFDoc_ShapeTool_SetShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_TypeOf")]
            public static extern IntPtr XCAFDoc_ShapeTool_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_UpdateAssemblies")]
            public static extern void XCAFDoc_ShapeTool_UpdateAssemblies(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ShapeTool_get_type_name")]
            public static extern string XCAFDoc_ShapeTool_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_AddView")]
            public static extern IntPtr XCAFDoc_ViewTool_AddView(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_BaseLabel")]
            public static extern IntPtr XCAFDoc_ViewTool_BaseLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_DownCast")]
            public static extern IntPtr XCAFDoc_ViewTool_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetID")]
            public static extern IntPtr XCAFDoc_ViewTool_GetID();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetRefAnnotationLabel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_GetRefAnnotationLabel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetRefClippingPlaneLabel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_GetRefClippingPlaneLabel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetRefGDTLabel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_GetRefGDTLabel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetRefNoteLabel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_GetRefNoteLabel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetRefShapeLabel")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_GetRefShapeLabel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetViewLabels")]
            public static extern void XCAFDoc_ViewTool_GetViewLabels(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetViewLabelsForAnnotation")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_GetViewLabelsForAnnotation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetViewLabelsForClippingPlane")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_GetViewLabelsForClippingPlane(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetViewLabelsForGDT")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_GetViewLabelsForGDT(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetViewLabelsForNote")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_GetViewLabelsForNote(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_GetViewLabelsForShape")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_GetViewLabelsForShape(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_IsLocked")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_IsLocked(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_IsView")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFDoc_ViewTool_IsView(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_Lock")]
            public static extern void XCAFDoc_ViewTool_Lock(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_RemoveView")]
            public static extern void XCAFDoc_ViewTool_RemoveView(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_Set")]
            public static extern IntPtr XCAFDoc_ViewTool_Set(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_SetClippingPlanes")]
            public static extern void XCAFDoc_ViewTool_SetClippingPlanes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_SetView__SWIG_0")]
            public static extern void XCAFDoc_ViewTool_SetView__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_SetView__SWIG_1")]
            public static extern void XCAFDoc_ViewTool_SetView__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_SetView__SWIG_2")]
            public static extern void XCAFDoc_ViewTool_SetView__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_TypeOf")]
            public static extern IntPtr XCAFDoc_ViewTool_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_Unlock")]
            public static extern void XCAFDoc_ViewTool_Unlock(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFDoc_ViewTool_get_type_name")]
            public static extern string XCAFDoc_ViewTool_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_AISObject_DispatchStyles__SWIG_0")]
            public static extern void XCAFPrs_AISObject_DispatchStyles__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_AISObject_DispatchStyles__SWIG_1")]
            public static extern void XCAFPrs_AISObject_DispatchStyles__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_AISObject_DownCast")]
            public static extern IntPtr XCAFPrs_AISObject_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_AISObject_GetLabel")]
            public static extern IntPtr XCAFPrs_AISObject_GetLabel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_AISObject_SetLabel")]
            public static extern void XCAFPrs_AISObject_SetLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_AISObject_TypeOf")]
            public static extern IntPtr XCAFPrs_AISObject_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_AISObject_get_type_name")]
            public static extern string XCAFPrs_AISObject_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_DumpJson__SWIG_0")]
            public static extern void XCAFPrs_Style_DumpJson__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_DumpJson__SWIG_1")]
            public static extern void XCAFPrs_Style_DumpJson__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_GetColorCurv")]
            public static extern IntPtr XCAFPrs_Style_GetColorCurv(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_GetColorSurf")]
            public static extern IntPtr XCAFPrs_Style_GetColorSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_GetColorSurfRGBA")]
            public static extern IntPtr XCAFPrs_Style_GetColorSurfRGBA(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_HashCode")]
            public static extern int XCAFPrs_Style_HashCode(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_IsEqual")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFPrs_Style_IsEqual(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_IsSetColorCurv")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFPrs_Style_IsSetColorCurv(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_IsSetColorSurf")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFPrs_Style_IsSetColorSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_IsVisible")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XCAFPrs_Style_IsVisible(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_SetColorCurv")]
            public static extern void XCAFPrs_Style_SetColorCurv(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_SetColorSurf__SWIG_0")]
            public static extern void XCAFPrs_Style_SetColorSurf__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_SetColorSurf__SWIG_1")]
            public static extern void XCAFPrs_Style_SetColorSurf__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_SetVisibility")]
            public static extern void XCAFPrs_Style_SetVisibility(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_UnSetColorCurv")]
            public static extern void XCAFPrs_Style_UnSetColorCurv(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XCAFPrs_Style_UnSetColorSurf")]
            public static extern void XCAFPrs_Style_UnSetColorSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_AddSessionItem__SWIG_0")]
            public static extern void XSControl_Controller_AddSessionItem__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_AddSessionItem__SWIG_1")]
            public static extern void XSControl_Controller_AddSessionItem__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_AutoRecord")]
            public static extern void XSControl_Controller_AutoRecord(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_Customise")]
            public static extern void XSControl_Controller_Customise(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_DownCast")]
            public static extern IntPtr XSControl_Controller_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_IsModeWrite__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Controller_IsModeWrite__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_IsModeWrite__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Controller_IsModeWrite__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_ModeWriteBounds__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Controller_ModeWriteBounds__SWIG_0(HandleRef jarg1, ref int jarg2, ref int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_ModeWriteBounds__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Controller_ModeWriteBounds__SWIG_1(HandleRef jarg1, ref int jarg2, ref int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_ModeWriteHelp__SWIG_0")]
            public static extern string XSControl_Controller_ModeWriteHelp__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_ModeWriteHelp__SWIG_1")]
            public static extern string XSControl_Controller_ModeWriteHelp__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_Name__SWIG_0")]
            public static extern string XSControl_Controller_Name__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_Name__SWIG_1")]
            public static extern string XSControl_Controller_Name__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_NewModel")]
            public static extern IntPtr XSControl_Controller_NewModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_RecognizeWriteShape__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Controller_RecognizeWriteShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_RecognizeWriteShape__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Controller_RecognizeWriteShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_RecognizeWriteTransient__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Controller_RecognizeWriteTransient__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_RecognizeWriteTransient__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Controller_RecognizeWriteTransient__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_Record")]
            public static extern void XSControl_Controller_Record(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_Recorded")]
            public static extern IntPtr XSControl_Controller_Recorded(string jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_SessionItem")]
            public static extern IntPtr XSControl_Controller_SessionItem(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_SetModeWriteHelp__SWIG_0")]
            public static extern void XSControl_Controller_SetModeWriteHelp__SWIG_0(HandleRef jarg1, int jarg2, string jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_SetModeWriteHelp__SWIG_1")]
            public static extern void XSControl_Controller_SetModeWriteHelp__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_SetModeWrite__SWIG_0")]
            public static extern void XSControl_Controller_SetModeWrite__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_SetModeWrite__SWIG_1")]
            public static extern void XSControl_Controller_SetModeWrite__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_SetNames")]
            public static extern void XSControl_Controller_SetNames(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_TypeOf")]
            public static extern IntPtr XSControl_Controller_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Controller_get_type_name")]
            public static extern string XSControl_Controller_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_ClearShapes")]
            public static extern void XSControl_Reader_ClearShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_GetStatsTransfer")]
            public static extern void XSControl_Reader_GetStatsTransfer(HandleRef jarg1, HandleRef jarg2, ref int jarg3, ref int jarg4, ref int jarg5);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_GiveList__SWIG_0")]
            public static extern IntPtr XSControl_Reader_GiveList__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_GiveList__SWIG_1")]
            public static extern IntPtr XSControl_Reader_GiveList__SWIG_1(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_GiveList__SWIG_2")]
            public static extern IntPtr XSControl_Reader_GiveList__SWIG_2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_GiveList__SWIG_3")]
            public static extern IntPtr XSControl_Reader_GiveList__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_Model")]
            public static extern IntPtr XSControl_Reader_Model(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_NbRootsForTransfer")]
            public static extern int XSControl_Reader_NbRootsForTransfer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_NbShapes")]
            public static extern int XSControl_Reader_NbShapes(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_OneShape")]
            public static extern IntPtr XSControl_Reader_OneShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_PrintCheckLoad")]
            public static extern void XSControl_Reader_PrintCheckLoad(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_PrintCheckTransfer")]
            public static extern void XSControl_Reader_PrintCheckTransfer(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_PrintStatsTransfer__SWIG_0")]
            public static extern void XSControl_Reader_PrintStatsTransfer__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_PrintStatsTransfer__SWIG_1")]
            public static extern void XSControl_Reader_PrintStatsTransfer__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_ReadFile")]
            public static extern int XSControl_Reader_ReadFile(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_RootForTransfer__SWIG_0")]
            public static extern IntPtr XSControl_Reader_RootForTransfer__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_RootForTransfer__SWIG_1")]
            public static extern IntPtr XSControl_Reader_RootForTransfer__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_SetNorm")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Reader_SetNorm(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_SetWS__SWIG_0")]
            public static extern void XSControl_Reader_SetWS__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_SetWS__SWIG_1")]
            public static extern void XSControl_Reader_SetWS__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_Shape__SWIG_0")]
            public static extern IntPtr XSControl_Reader_Shape__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_Shape__SWIG_1")]
            public static extern IntPtr XSControl_Reader_Shape__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_TransferEntity")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Reader_TransferEntity(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_TransferList")]
            public static extern int XSControl_Reader_TransferList(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_TransferOne")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Reader_TransferOne(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_TransferOneRoot__SWIG_0")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Reader_TransferOneRoot__SWIG_0(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_TransferOneRoot__SWIG_1")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Reader_TransferOneRoot__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_TransferRoots")]
            public static extern int XSControl_Reader_TransferRoots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Reader_WS")]
            public static extern IntPtr XSControl_Reader_WS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_Actor")]
            public static extern IntPtr XSControl_TransferReader_Actor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_BeginTransfer")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_TransferReader_BeginTransfer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_CheckList__SWIG_0")]
            public static extern IntPtr XSControl_TransferReader_CheckList__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_CheckList__SWIG_1")]
            public static extern IntPtr XSControl_TransferReader_CheckList__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_CheckedList__SWIG_0")]
            public static extern IntPtr XSControl_TransferReader_CheckedList__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, [MarshalAs(UnmanagedType.I1)] bool jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_CheckedList__SWIG_1")]
            public static extern IntPtr XSControl_TransferReader_CheckedList__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_CheckedList__SWIG_2")]
            public static extern IntPtr XSControl_TransferReader_CheckedList__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_Clear")]
            public static extern void XSControl_TransferReader_Clear(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_ClearResult")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_TransferReader_ClearResult(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_DownCast")]
            public static extern IntPtr XSControl_TransferReader_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_EntitiesFromShapeList__SWIG_0")]
            public static extern IntPtr XSControl_TransferReader_EntitiesFromShapeList__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_EntitiesFromShapeList__SWIG_1")]
            public static extern IntPtr XSControl_TransferReader_EntitiesFromShapeList__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_EntityFromResult__SWIG_0")]
            public static extern IntPtr XSControl_TransferReader_EntityFromResult__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_EntityFromResult__SWIG_1")]
            public static extern IntPtr XSControl_TransferReader_EntityFromResult__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_EntityFromShapeResult__SWIG_0")]
            public static extern IntPtr XSControl_TransferReader_EntityFromShapeResult__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_EntityFromShapeResult__SWIG_1")]
            public static extern IntPtr XSControl_TransferReader_EntityFromShapeResult__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_FileName")]
            public static extern string XSControl_TransferReader_FileName(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_FinalEntityLabel")]
            public static extern string XSControl_TransferReader_FinalEntityLabel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_FinalEntityNumber")]
            public static extern int XSControl_TransferReader_FinalEntityNumber(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_GetContext")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_TransferReader_GetContext(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_HasChecks")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_TransferReader_HasChecks(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_HasResult")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_TransferReader_HasResult(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_IsMarked")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_TransferReader_IsMarked(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_IsRecorded")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_TransferReader_IsRecorded(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_IsSkipped")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_TransferReader_IsSkipped(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_LastCheckList")]
            public static extern IntPtr XSControl_TransferReader_LastCheckList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_LastTransferList")]
            public static extern IntPtr XSControl_TransferReader_LastTransferList(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_Model")]
            public static extern IntPtr XSControl_TransferReader_Model(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_PrintStatsOnList__SWIG_0")]
            public static extern void XSControl_TransferReader_PrintStatsOnList__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_PrintStatsOnList__SWIG_1")]
            public static extern void XSControl_TransferReader_PrintStatsOnList__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_PrintStatsProcess__SWIG_0")]
            public static extern void XSControl_TransferReader_PrintStatsProcess__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_PrintStatsProcess__SWIG_1")]
            public static extern void XSControl_TransferReader_PrintStatsProcess__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_PrintStats__SWIG_0")]
            public static extern void XSControl_TransferReader_PrintStats__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_PrintStats__SWIG_1")]
            public static extern void XSControl_TransferReader_PrintStats__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_Recognize")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_TransferReader_Recognize(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_RecordResult")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_TransferReader_RecordResult(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_RecordedList")]
            public static extern IntPtr XSControl_TransferReader_RecordedList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_SetActor")]
            public static extern void XSControl_TransferReader_SetActor(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_SetContext")]
            public static extern void XSControl_TransferReader_SetContext(HandleRef jarg1, string jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_SetController")]
            public static extern void XSControl_TransferReader_SetController(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_SetFileName")]
            public static extern void XSControl_TransferReader_SetFileName(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_SetModel")]
            public static extern void XSControl_TransferReader_SetModel(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_SetTransientProcess")]
            public static extern void XSControl_TransferReader_SetTransientProcess(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_ShapeResult")]
            public static extern IntPtr XSControl_TransferReader_ShapeResult(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_ShapeResultList")]
            public static extern IntPtr XSControl_TransferReader_ShapeResultList(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_Skip")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_TransferReader_Skip(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_TransferClear__SWIG_0")]
            public static extern void XSControl_TransferReader_TransferClear__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_TransferClear__SWIG_1")]
            public static extern void XSControl_TransferReader_TransferClear__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_TransferList__SWIG_0")]
            public static extern int XSControl_TransferReader_TransferList__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_TransferList__SWIG_1")]
            public static extern int XSControl_TransferReader_TransferList__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_TransferOne__SWIG_0")]
            public static extern int XSControl_TransferReader_TransferOne__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_TransferOne__SWIG_1")]
            public static extern int XSControl_TransferReader_TransferOne__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_TransferRoots")]
            public static extern int XSControl_TransferReader_TransferRoots(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_TransientProcess")]
            public static extern IntPtr XSControl_TransferReader_TransientProcess(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_TransientResult")]
            public static extern IntPtr XSControl_TransferReader_TransientResult(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_TypeOf")]
            public static extern IntPtr XSControl_TransferReader_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_TransferReader_get_type_name")]
            public static extern string XSControl_TransferReader_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_ClearContext")]
            public static extern void XSControl_WorkSession_ClearContext(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_DownCast")]
            public static extern IntPtr XSControl_WorkSession_DownCast(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_InitTransferReader")]
            public static extern void XSControl_WorkSession_InitTransferReader(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_MapReader")]
            public static extern IntPtr XSControl_WorkSession_MapReader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_NewModel")]
            public static extern IntPtr XSControl_WorkSession_NewModel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_NormAdaptor")]
            public static extern IntPtr XSControl_WorkSession_NormAdaptor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_PrintTransferStatus")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_WorkSession_PrintTransferStatus(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3, HandleRef jarg4);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_Result")]
            public static extern IntPtr XSControl_WorkSession_Result(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_SelectNorm")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_WorkSession_SelectNorm(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_SelectedNorm__SWIG_0")]
            public static extern string XSControl_WorkSession_SelectedNorm__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_SelectedNorm__SWIG_1")]
            public static extern string XSControl_WorkSession_SelectedNorm__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_SetController")]
            public static extern void XSControl_WorkSession_SetController(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_SetMapReader")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_WorkSession_SetMapReader(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_TransferReadOne")]
            public static extern int XSControl_WorkSession_TransferReadOne(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_TransferReadRoots")]
            public static extern int XSControl_WorkSession_TransferReadRoots(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_TransferReader")]
            public static extern IntPtr XSControl_WorkSession_TransferReader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_TransferWriteShape__SWIG_0")]
            public static extern int XSControl_WorkSession_TransferWriteShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_TransferWriteShape__SWIG_1")]
            public static extern int XSControl_WorkSession_TransferWriteShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_TypeOf")]
            public static extern IntPtr XSControl_WorkSession_TypeOf();

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_WorkSession_get_type_name")]
            public static extern string XSControl_WorkSession_get_type_name();

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Writer_Model__SWIG_0")]
            public static extern IntPtr XSControl_Writer_Model__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.I1)] bool jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Writer_Model__SWIG_1")]
            public static extern IntPtr XSControl_Writer_Model__SWIG_1(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Writer_PrintStatsTransfer__SWIG_0")]
            public static extern void XSControl_Writer_PrintStatsTransfer__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Writer_PrintStatsTransfer__SWIG_1")]
            public static extern void XSControl_Writer_PrintStatsTransfer__SWIG_1(HandleRef jarg1, int jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Writer_SetNorm")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool XSControl_Writer_SetNorm(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Writer_SetWS__SWIG_0")]
            public static extern void XSControl_Writer_SetWS__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.I1)] bool jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Writer_SetWS__SWIG_1")]
            public static extern void XSControl_Writer_SetWS__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Writer_TransferShape__SWIG_0")]
            public static extern int XSControl_Writer_TransferShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Writer_TransferShape__SWIG_1")]
            public static extern int XSControl_Writer_TransferShape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Writer_WS")]
            public static extern IntPtr XSControl_Writer_WS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_XSControl_Writer_WriteFile")]
            public static extern int XSControl_Writer_WriteFile(HandleRef jarg1, string jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AIS_AnimationProgress")]
            public static extern void delete_AIS_AnimationProgress(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AIS_DataMapOfShapeDrawer")]
            public static extern void delete_AIS_DataMapOfShapeDrawer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AIS_DataMapOfShapeDrawer_Iterator")]
            public static extern void delete_AIS_DataMapOfShapeDrawer_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AIS_ListOfInteractive")]
            public static extern void delete_AIS_ListOfInteractive(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AIS_ListOfInteractive_Iterator")]
            public static extern void delete_AIS_ListOfInteractive_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AIS_NListOfEntityOwner")]
            public static extern void delete_AIS_NListOfEntityOwner(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AIS_NListOfEntityOwner_Iterator")]
            public static extern void delete_AIS_NListOfEntityOwner_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AIS_SequenceOfAnimation")]
            public static extern void delete_AIS_SequenceOfAnimation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AIS_SequenceOfAnimation_Iterator")]
            public static extern void delete_AIS_SequenceOfAnimation_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Adaptor2d_Curve2d")]
            public static extern void delete_Adaptor2d_Curve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Adaptor3d_Curve")]
            public static extern void delete_Adaptor3d_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Adaptor3d_CurveOnSurface")]
            public static extern void delete_Adaptor3d_CurveOnSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Adaptor3d_Surface")]
            public static extern void delete_Adaptor3d_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AppDef_Array1OfMultiPointConstraint")]
            public static extern void delete_AppDef_Array1OfMultiPointConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AppDef_Array1OfMultiPointConstraint_Iterator")]
            public static extern void delete_AppDef_Array1OfMultiPointConstraint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AppDef_BSplineCompute")]
            public static extern void delete_AppDef_BSplineCompute(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AppDef_MultiLine")]
            public static extern void delete_AppDef_MultiLine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AppDef_MultiPointConstraint")]
            public static extern void delete_AppDef_MultiPointConstraint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AppParCurves_Array1OfMultiPoint")]
            public static extern void delete_AppParCurves_Array1OfMultiPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AppParCurves_Array1OfMultiPoint_Iterator")]
            public static extern void delete_AppParCurves_Array1OfMultiPoint_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AppParCurves_MultiBSpCurve")]
            public static extern void delete_AppParCurves_MultiBSpCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AppParCurves_MultiCurve")]
            public static extern void delete_AppParCurves_MultiCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_AppParCurves_MultiPoint")]
            public static extern void delete_AppParCurves_MultiPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Aspect_Background")]
            public static extern void delete_Aspect_Background(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Aspect_GradientBackground")]
            public static extern void delete_Aspect_GradientBackground(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Aspect_SequenceOfColor")]
            public static extern void delete_Aspect_SequenceOfColor(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Aspect_SequenceOfColor_Iterator")]
            public static extern void delete_Aspect_SequenceOfColor_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_ArgumentAnalyzer")]
            public static extern void delete_BOPAlgo_ArgumentAnalyzer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_BOP")]
            public static extern void delete_BOPAlgo_BOP(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_Builder")]
            public static extern void delete_BOPAlgo_Builder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_BuilderShape")]
            public static extern void delete_BOPAlgo_BuilderShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_BuilderSolid")]
            public static extern void delete_BOPAlgo_BuilderSolid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_CellsBuilder")]
            public static extern void delete_BOPAlgo_CellsBuilder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_CheckResult")]
            public static extern void delete_BOPAlgo_CheckResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_ListOfCheckResult")]
            public static extern void delete_BOPAlgo_ListOfCheckResult(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_ListOfCheckResult_Iterator")]
            public static extern void delete_BOPAlgo_ListOfCheckResult_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_MakeConnected")]
            public static extern void delete_BOPAlgo_MakeConnected(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_MakePeriodic")]
            public static extern void delete_BOPAlgo_MakePeriodic(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_MakePeriodic_PeriodicityParams")]
            public static extern void delete_BOPAlgo_MakePeriodic_PeriodicityParams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_MakerVolume")]
            public static extern void delete_BOPAlgo_MakerVolume(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_Options")]
            public static extern void delete_BOPAlgo_Options(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_PaveFiller")]
            public static extern void delete_BOPAlgo_PaveFiller(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_SectionAttribute")]
            public static extern void delete_BOPAlgo_SectionAttribute(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_Splitter")]
            public static extern void delete_BOPAlgo_Splitter(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPAlgo_ToolsProvider")]
            public static extern void delete_BOPAlgo_ToolsProvider(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_DS")]
            public static extern void delete_BOPDS_DS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_FaceInfo")]
            public static extern void delete_BOPDS_FaceInfo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_IndexRange")]
            public static extern void delete_BOPDS_IndexRange(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_IndexedMapOfPaveBlock")]
            public static extern void delete_BOPDS_IndexedMapOfPaveBlock(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_IndexedMapOfPaveBlock_Iterator")]
            public static extern void delete_BOPDS_IndexedMapOfPaveBlock_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_Iterator")]
            public static extern void delete_BOPDS_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_ListOfPave")]
            public static extern void delete_BOPDS_ListOfPave(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_ListOfPaveBlock")]
            public static extern void delete_BOPDS_ListOfPaveBlock(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_ListOfPaveBlock_Iterator")]
            public static extern void delete_BOPDS_ListOfPaveBlock_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_ListOfPave_Iterator")]
            public static extern void delete_BOPDS_ListOfPave_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_MapOfPaveBlock")]
            public static extern void delete_BOPDS_MapOfPaveBlock(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_MapOfPaveBlock_Iterator")]
            public static extern void delete_BOPDS_MapOfPaveBlock_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_Pave")]
            public static extern void delete_BOPDS_Pave(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_ShapeInfo")]
            public static extern void delete_BOPDS_ShapeInfo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_VectorOfFaceInfo")]
            public static extern void delete_BOPDS_VectorOfFaceInfo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_VectorOfFaceInfo_Iterator")]
            public static extern void delete_BOPDS_VectorOfFaceInfo_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_VectorOfListOfPaveBlock")]
            public static extern void delete_BOPDS_VectorOfListOfPaveBlock(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BOPDS_VectorOfListOfPaveBlock_Iterator")]
            public static extern void delete_BOPDS_VectorOfListOfPaveBlock_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAdaptor_Array1OfCurve")]
            public static extern void delete_BRepAdaptor_Array1OfCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAdaptor_Array1OfCurve_Iterator")]
            public static extern void delete_BRepAdaptor_Array1OfCurve_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAdaptor_CompCurve")]
            public static extern void delete_BRepAdaptor_CompCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAdaptor_Curve")]
            public static extern void delete_BRepAdaptor_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAdaptor_Curve2d")]
            public static extern void delete_BRepAdaptor_Curve2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAdaptor_Surface")]
            public static extern void delete_BRepAdaptor_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAlgo")]
            public static extern void delete_BRepAlgo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAlgoAPI_BooleanOperation")]
            public static extern void delete_BRepAlgoAPI_BooleanOperation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAlgoAPI_BuilderAlgo")]
            public static extern void delete_BRepAlgoAPI_BuilderAlgo(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAlgoAPI_Common")]
            public static extern void delete_BRepAlgoAPI_Common(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAlgoAPI_Cut")]
            public static extern void delete_BRepAlgoAPI_Cut(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAlgoAPI_Fuse")]
            public static extern void delete_BRepAlgoAPI_Fuse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAlgoAPI_Section")]
            public static extern void delete_BRepAlgoAPI_Section(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAlgo_Image")]
            public static extern void delete_BRepAlgo_Image(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepAlgo_NormalProjection")]
            public static extern void delete_BRepAlgo_NormalProjection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBndLib")]
            public static extern void delete_BRepBndLib(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI")]
            public static extern void delete_BRepBuilderAPI(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_Collect")]
            public static extern void delete_BRepBuilderAPI_Collect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_Command")]
            public static extern void delete_BRepBuilderAPI_Command(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_Copy")]
            public static extern void delete_BRepBuilderAPI_Copy(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_FindPlane")]
            public static extern void delete_BRepBuilderAPI_FindPlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_GTransform")]
            public static extern void delete_BRepBuilderAPI_GTransform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_MakeEdge")]
            public static extern void delete_BRepBuilderAPI_MakeEdge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_MakeEdge2d")]
            public static extern void delete_BRepBuilderAPI_MakeEdge2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_MakeFace")]
            public static extern void delete_BRepBuilderAPI_MakeFace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_MakePolygon")]
            public static extern void delete_BRepBuilderAPI_MakePolygon(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_MakeShape")]
            public static extern void delete_BRepBuilderAPI_MakeShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_MakeShell")]
            public static extern void delete_BRepBuilderAPI_MakeShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_MakeSolid")]
            public static extern void delete_BRepBuilderAPI_MakeSolid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_MakeVertex")]
            public static extern void delete_BRepBuilderAPI_MakeVertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_MakeWire")]
            public static extern void delete_BRepBuilderAPI_MakeWire(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_ModifyShape")]
            public static extern void delete_BRepBuilderAPI_ModifyShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_NurbsConvert")]
            public static extern void delete_BRepBuilderAPI_NurbsConvert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepBuilderAPI_Transform")]
            public static extern void delete_BRepBuilderAPI_Transform(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepCheck")]
            public static extern void delete_BRepCheck(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepCheck_Analyzer")]
            public static extern void delete_BRepCheck_Analyzer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepCheck_ListOfStatus")]
            public static extern void delete_BRepCheck_ListOfStatus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepCheck_ListOfStatus_Iterator")]
            public static extern void delete_BRepCheck_ListOfStatus_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepClass3d_SClassifier")]
            public static extern void delete_BRepClass3d_SClassifier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepClass3d_SolidClassifier")]
            public static extern void delete_BRepClass3d_SolidClassifier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepClass3d_SolidExplorer")]
            public static extern void delete_BRepClass3d_SolidExplorer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepExtrema_DistShapeShape")]
            public static extern void delete_BRepExtrema_DistShapeShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepExtrema_DistanceSS")]
            public static extern void delete_BRepExtrema_DistanceSS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepExtrema_ExtCC")]
            public static extern void delete_BRepExtrema_ExtCC(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepExtrema_ExtCF")]
            public static extern void delete_BRepExtrema_ExtCF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepExtrema_ExtFF")]
            public static extern void delete_BRepExtrema_ExtFF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepExtrema_ExtPC")]
            public static extern void delete_BRepExtrema_ExtPC(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepExtrema_ExtPF")]
            public static extern void delete_BRepExtrema_ExtPF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepExtrema_Poly")]
            public static extern void delete_BRepExtrema_Poly(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepExtrema_SeqOfSolution")]
            public static extern void delete_BRepExtrema_SeqOfSolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepExtrema_SeqOfSolution_Iterator")]
            public static extern void delete_BRepExtrema_SeqOfSolution_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepExtrema_SolutionElem")]
            public static extern void delete_BRepExtrema_SolutionElem(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepFeat_SplitShape")]
            public static extern void delete_BRepFeat_SplitShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepFill")]
            public static extern void delete_BRepFill(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepFill_Evolved")]
            public static extern void delete_BRepFill_Evolved(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepFill_Filling")]
            public static extern void delete_BRepFill_Filling(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepFill_Pipe")]
            public static extern void delete_BRepFill_Pipe(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepFilletAPI_LocalOperation")]
            public static extern void delete_BRepFilletAPI_LocalOperation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepFilletAPI_MakeChamfer")]
            public static extern void delete_BRepFilletAPI_MakeChamfer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepFilletAPI_MakeFillet")]
            public static extern void delete_BRepFilletAPI_MakeFillet(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepFilletAPI_MakeFillet2d")]
            public static extern void delete_BRepFilletAPI_MakeFillet2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepGProp")]
            public static extern void delete_BRepGProp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepGProp_Cinert")]
            public static extern void delete_BRepGProp_Cinert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepGProp_Domain")]
            public static extern void delete_BRepGProp_Domain(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepGProp_EdgeTool")]
            public static extern void delete_BRepGProp_EdgeTool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepGProp_Face")]
            public static extern void delete_BRepGProp_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepGProp_Sinert")]
            public static extern void delete_BRepGProp_Sinert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepGProp_Vinert")]
            public static extern void delete_BRepGProp_Vinert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepLib")]
            public static extern void delete_BRepLib(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffsetAPI_DraftAngle")]
            public static extern void delete_BRepOffsetAPI_DraftAngle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffsetAPI_MakeDraft")]
            public static extern void delete_BRepOffsetAPI_MakeDraft(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffsetAPI_MakeEvolved")]
            public static extern void delete_BRepOffsetAPI_MakeEvolved(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffsetAPI_MakeFilling")]
            public static extern void delete_BRepOffsetAPI_MakeFilling(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffsetAPI_MakeOffset")]
            public static extern void delete_BRepOffsetAPI_MakeOffset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffsetAPI_MakeOffsetShape")]
            public static extern void delete_BRepOffsetAPI_MakeOffsetShape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffsetAPI_MakePipe")]
            public static extern void delete_BRepOffsetAPI_MakePipe(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffsetAPI_MakePipeShell")]
            public static extern void delete_BRepOffsetAPI_MakePipeShell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffsetAPI_MakeThickSolid")]
            public static extern void delete_BRepOffsetAPI_MakeThickSolid(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffsetAPI_NormalProjection")]
            public static extern void delete_BRepOffsetAPI_NormalProjection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffsetAPI_ThruSections")]
            public static extern void delete_BRepOffsetAPI_ThruSections(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepOffset_MakeOffset")]
            public static extern void delete_BRepOffset_MakeOffset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakeBox")]
            public static extern void delete_BRepPrimAPI_MakeBox(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakeCone")]
            public static extern void delete_BRepPrimAPI_MakeCone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakeCylinder")]
            public static extern void delete_BRepPrimAPI_MakeCylinder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakeHalfSpace")]
            public static extern void delete_BRepPrimAPI_MakeHalfSpace(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakeOneAxis")]
            public static extern void delete_BRepPrimAPI_MakeOneAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakePrism")]
            public static extern void delete_BRepPrimAPI_MakePrism(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakeRevol")]
            public static extern void delete_BRepPrimAPI_MakeRevol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakeRevolution")]
            public static extern void delete_BRepPrimAPI_MakeRevolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakeSphere")]
            public static extern void delete_BRepPrimAPI_MakeSphere(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakeSweep")]
            public static extern void delete_BRepPrimAPI_MakeSweep(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakeTorus")]
            public static extern void delete_BRepPrimAPI_MakeTorus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrimAPI_MakeWedge")]
            public static extern void delete_BRepPrimAPI_MakeWedge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrim_Builder")]
            public static extern void delete_BRepPrim_Builder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrim_Cone")]
            public static extern void delete_BRepPrim_Cone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrim_Cylinder")]
            public static extern void delete_BRepPrim_Cylinder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrim_GWedge")]
            public static extern void delete_BRepPrim_GWedge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrim_OneAxis")]
            public static extern void delete_BRepPrim_OneAxis(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrim_Revolution")]
            public static extern void delete_BRepPrim_Revolution(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrim_Sphere")]
            public static extern void delete_BRepPrim_Sphere(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrim_Torus")]
            public static extern void delete_BRepPrim_Torus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepPrim_Wedge")]
            public static extern void delete_BRepPrim_Wedge(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepProj_Projection")]
            public static extern void delete_BRepProj_Projection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepSweep_Prism")]
            public static extern void delete_BRepSweep_Prism(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepSweep_Revol")]
            public static extern void delete_BRepSweep_Revol(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepTools")]
            public static extern void delete_BRepTools(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRepTools_Modifier")]
            public static extern void delete_BRepTools_Modifier(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRep_Builder")]
            public static extern void delete_BRep_Builder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_BRep_Tool")]
            public static extern void delete_BRep_Tool(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Bnd_Array1OfBox")]
            public static extern void delete_Bnd_Array1OfBox(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Bnd_Array1OfBox_Iterator")]
            public static extern void delete_Bnd_Array1OfBox_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Bnd_BoundSortBox")]
            public static extern void delete_Bnd_BoundSortBox(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Bnd_Box")]
            public static extern void delete_Bnd_Box(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Bnd_Box2d")]
            public static extern void delete_Bnd_Box2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ElCLib")]
            public static extern void delete_ElCLib(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_ElSLib")]
            public static extern void delete_ElSLib(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GCE2d_MakeArcOfCircle")]
            public static extern void delete_GCE2d_MakeArcOfCircle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GCE2d_MakeLine")]
            public static extern void delete_GCE2d_MakeLine(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GCE2d_MakeSegment")]
            public static extern void delete_GCE2d_MakeSegment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GCE2d_Root")]
            public static extern void delete_GCE2d_Root(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GCPnts_AbscissaPoint")]
            public static extern void delete_GCPnts_AbscissaPoint(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GCPnts_QuasiUniformAbscissa")]
            public static extern void delete_GCPnts_QuasiUniformAbscissa(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GCPnts_QuasiUniformDeflection")]
            public static extern void delete_GCPnts_QuasiUniformDeflection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GCPnts_TangentialDeflection")]
            public static extern void delete_GCPnts_TangentialDeflection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GCPnts_UniformAbscissa")]
            public static extern void delete_GCPnts_UniformAbscissa(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GCPnts_UniformDeflection")]
            public static extern void delete_GCPnts_UniformDeflection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GC_MakeArcOfCircle")]
            public static extern void delete_GC_MakeArcOfCircle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GC_MakeArcOfEllipse")]
            public static extern void delete_GC_MakeArcOfEllipse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GC_MakeArcOfHyperbola")]
            public static extern void delete_GC_MakeArcOfHyperbola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GC_MakeArcOfParabola")]
            public static extern void delete_GC_MakeArcOfParabola(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GC_MakeCircle")]
            public static extern void delete_GC_MakeCircle(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GC_MakeEllipse")]
            public static extern void delete_GC_MakeEllipse(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GC_MakePlane")]
            public static extern void delete_GC_MakePlane(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GC_MakeRotation")]
            public static extern void delete_GC_MakeRotation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GC_MakeSegment")]
            public static extern void delete_GC_MakeSegment(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GC_MakeTranslation")]
            public static extern void delete_GC_MakeTranslation(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GC_Root")]
            public static extern void delete_GC_Root(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GProp_GProps")]
            public static extern void delete_GProp_GProps(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GProp_PrincipalProps")]
            public static extern void delete_GProp_PrincipalProps(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GccAna_Circ2d3Tan")]
            public static extern void delete_GccAna_Circ2d3Tan(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GccEnt_QualifiedCirc")]
            public static extern void delete_GccEnt_QualifiedCirc(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GccEnt_QualifiedLin")]
            public static extern void delete_GccEnt_QualifiedLin(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Geom2dAPI_InterCurveCurve")]
            public static extern void delete_Geom2dAPI_InterCurveCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Geom2dAPI_Interpolate")]
            public static extern void delete_Geom2dAPI_Interpolate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Geom2dAPI_PointsToBSpline")]
            public static extern void delete_Geom2dAPI_PointsToBSpline(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Geom2dAPI_ProjectPointOnCurve")]
            public static extern void delete_Geom2dAPI_ProjectPointOnCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Geom2dLProp_CLProps2d")]
            public static extern void delete_Geom2dLProp_CLProps2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Geom2dLProp_CurAndInf2d")]
            public static extern void delete_Geom2dLProp_CurAndInf2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAPI")]
            public static extern void delete_GeomAPI(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAPI_ExtremaCurveCurve")]
            public static extern void delete_GeomAPI_ExtremaCurveCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAPI_ExtremaCurveSurface")]
            public static extern void delete_GeomAPI_ExtremaCurveSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAPI_ExtremaSurfaceSurface")]
            public static extern void delete_GeomAPI_ExtremaSurfaceSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAPI_IntCS")]
            public static extern void delete_GeomAPI_IntCS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAPI_IntSS")]
            public static extern void delete_GeomAPI_IntSS(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAPI_Interpolate")]
            public static extern void delete_GeomAPI_Interpolate(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAPI_PointsToBSpline")]
            public static extern void delete_GeomAPI_PointsToBSpline(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAPI_PointsToBSplineSurface")]
            public static extern void delete_GeomAPI_PointsToBSplineSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAPI_ProjectPointOnCurve")]
            public static extern void delete_GeomAPI_ProjectPointOnCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAPI_ProjectPointOnSurf")]
            public static extern void delete_GeomAPI_ProjectPointOnSurf(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAdaptor_Curve")]
            public static extern void delete_GeomAdaptor_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomAdaptor_Surface")]
            public static extern void delete_GeomAdaptor_Surface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomConvert")]
            public static extern void delete_GeomConvert(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomConvert_ApproxCurve")]
            public static extern void delete_GeomConvert_ApproxCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomConvert_ApproxSurface")]
            public static extern void delete_GeomConvert_ApproxSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomConvert_CompBezierSurfacesToBSplineSurface")]
            public static extern void delete_GeomConvert_CompBezierSurfacesToBSplineSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomFill_ConstrainedFilling")]
            public static extern void delete_GeomFill_ConstrainedFilling(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomLProp")]
            public static extern void delete_GeomLProp(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomLProp_CLProps")]
            public static extern void delete_GeomLProp_CLProps(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomLProp_SLProps")]
            public static extern void delete_GeomLProp_SLProps(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomPlate_Array1OfHCurve")]
            public static extern void delete_GeomPlate_Array1OfHCurve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomPlate_Array1OfHCurve_Iterator")]
            public static extern void delete_GeomPlate_Array1OfHCurve_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomPlate_BuildPlateSurface")]
            public static extern void delete_GeomPlate_BuildPlateSurface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_GeomPlate_MakeApprox")]
            public static extern void delete_GeomPlate_MakeApprox(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Array1OfAttribute")]
            public static extern void delete_Graphic3d_Array1OfAttribute(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Array1OfAttribute_Iterator")]
            public static extern void delete_Graphic3d_Array1OfAttribute_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Attribute")]
            public static extern void delete_Graphic3d_Attribute(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_AxisAspect")]
            public static extern void delete_Graphic3d_AxisAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_BSDF")]
            public static extern void delete_Graphic3d_BSDF(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Fresnel")]
            public static extern void delete_Graphic3d_Fresnel(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_GraduatedTrihedron")]
            public static extern void delete_Graphic3d_GraduatedTrihedron(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_MapOfStructure")]
            public static extern void delete_Graphic3d_MapOfStructure(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_MapOfStructure_Iterator")]
            public static extern void delete_Graphic3d_MapOfStructure_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_MaterialAspect")]
            public static extern void delete_Graphic3d_MaterialAspect(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_PolygonOffset")]
            public static extern void delete_Graphic3d_PolygonOffset(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_RenderingParams")]
            public static extern void delete_Graphic3d_RenderingParams(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_SequenceOfGroup")]
            public static extern void delete_Graphic3d_SequenceOfGroup(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_SequenceOfGroup_Iterator")]
            public static extern void delete_Graphic3d_SequenceOfGroup_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_SequenceOfHClipPlane_Iterator")]
            public static extern void delete_Graphic3d_SequenceOfHClipPlane_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_ShaderAttributeList")]
            public static extern void delete_Graphic3d_ShaderAttributeList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_ShaderAttributeList_Iterator")]
            public static extern void delete_Graphic3d_ShaderAttributeList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_ShaderObjectList")]
            public static extern void delete_Graphic3d_ShaderObjectList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_ShaderObjectList_Iterator")]
            public static extern void delete_Graphic3d_ShaderObjectList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_ShaderVariableList")]
            public static extern void delete_Graphic3d_ShaderVariableList(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_ShaderVariableList_Iterator")]
            public static extern void delete_Graphic3d_ShaderVariableList_Iterator(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_ValueInterface")]
            public static extern void delete_Graphic3d_ValueInterface(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Vec2")]
            public static extern void delete_Graphic3d_Vec2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Vec2d")]
            public static extern void delete_Graphic3d_Vec2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Vec2i")]
            public static extern void delete_Graphic3d_Vec2i(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Vec3")]
            public static extern void delete_Graphic3d_Vec3(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Vec3d")]
            public static extern void delete_Graphic3d_Vec3d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Vec3i")]
            public static extern void delete_Graphic3d_Vec3i(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Vec4")]
            public static extern void delete_Graphic3d_Vec4(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Vec4d")]
            public static extern void delete_Graphic3d_Vec4d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Vec4i")]
            public static extern void delete_Graphic3d_Vec4i(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_Vertex")]
            public static extern void delete_Graphic3d_Vertex(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_WorldViewProjState")]
            public static extern void delete_Graphic3d_WorldViewProjState(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Graphic3d_ZLayerSettings")]
            public static extern void delete_Graphic3d_ZLayerSettings(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_HLRAlgo_Projector")]
            public static extern void delete_HLRAlgo_Projector(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IGESCAFControl_Reader")]
            public static extern void delete_IGESCAFControl_Reader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IGESCAFControl_Writer")]
            public static extern void delete_IGESCAFControl_Writer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IGESControl_Reader")]
            public static extern void delete_IGESControl_Reader(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IGESControl_Writer")]
            public static extern void delete_IGESControl_Writer(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IGESData_GlobalSection")]
            public static extern void delete_IGESData_GlobalSection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IGESData_IGESType")]
            public static extern void delete_IGESData_IGESType(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IMeshTools_Parameters")]
            public static extern void delete_IMeshTools_Parameters(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntAna_Curve")]
            public static extern void delete_IntAna_Curve(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntAna_IntConicQuad")]
            public static extern void delete_IntAna_IntConicQuad(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntAna_IntLinTorus")]
            public static extern void delete_IntAna_IntLinTorus(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_IntAna_IntQuadQuad")]
            public static extern void delete_IntAna_IntQuadQuad(HandleRef jarg1);
        }
    }
}
