// Declarations for the members of the wrapper types that were missing (gp_Pnt, gp_Ax2, gp_Elips, TopoDS_Shape and its subclasses, ...).
namespace OCC {
    namespace SWIG {
        using System;
        using System.Runtime.InteropServices;
        partial class OCCwrapCSharpPINVOKE {
            /// <summary>
            /// Each declaration binds through its EntryPoint string to an export of the native
            /// OCCwrap library. The C# method name can change freely, but the string must match the
            /// exported symbol exactly, or the call throws EntryPointNotFoundException at run time.
            /// Each delete_ function frees the native object behind its handle, so call it just
            /// once for each native pointer the caller owns.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Message_ListOfMsg")]
            public static extern void delete_Message_ListOfMsg(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_Message_Msg")]
            public static extern void delete_Message_Msg(HandleRef jarg1);

            /// <summary>
            /// Passing a HandleRef rather than an IntPtr keeps the managed wrapper reachable until
            /// the native call returns, so its finalizer cannot free the object mid-call.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopoDS_Edge")]
            public static extern void delete_TopoDS_Edge(HandleRef jarg1);

            /// <summary>
            /// MakeCopy returns a new native pointer, apart from the argument's handle; whoever
            /// wraps it must release it with the matching delete_ function.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Edge_MakeCopy")]
            public static extern IntPtr TopoDS_Edge_MakeCopy(HandleRef jarg1);

            /// <summary>
            /// Upcast takes a raw IntPtr instead of a HandleRef, so it can turn a derived-type
            /// pointer into its base-type pointer before any managed wrapper holds it; Face and
            /// Shell below follow the same pattern.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Edge_SWIGUpcast")]
            public static extern IntPtr TopoDS_Edge_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopoDS_Face")]
            public static extern void delete_TopoDS_Face(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Face_SWIGUpcast")]
            public static extern IntPtr TopoDS_Face_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopoDS_Shape")]
            public static extern void delete_TopoDS_Shape(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Shape_MakeCopy")]
            public static extern IntPtr TopoDS_Shape_MakeCopy(HandleRef jarg1);

            /// <summary>
            /// The result is a native pointer rather than a managed collection, so the caller must
            /// wrap it in a proxy before reading any elements.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Shape_elementsAsList_get")]
            public static extern IntPtr TopoDS_Shape_elementsAsList_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Shape_nbChildren_get")]
            public static extern int TopoDS_Shape_nbChildren_get(HandleRef jarg1);

            /// <summary>
            /// The shape type crosses the boundary as an int, so any managed enum cast from it must
            /// use the same numbering as the native side.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Shape_shapeType_get")]
            public static extern int TopoDS_Shape_shapeType_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_TopoDS_Shape")]
            public static extern IntPtr new_TopoDS_Shape();

            /// <summary>
            /// The __SWIG_0 suffix numbers one of several overloads sharing a name, because C
            /// exports cannot be overloaded; the orientation also crosses as an int.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Shape_Orientation__SWIG_0")]
            public static extern int TopoDS_Shape_Orientation__SWIG_0(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_TopoDS_Shell")]
            public static extern void delete_TopoDS_Shell(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_TopoDS_Shell_SWIGUpcast")]
            public static extern IntPtr TopoDS_Shell_SWIGUpcast(IntPtr jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Ax2")]
            public static extern void delete_gp_Ax2(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Ax22d")]
            public static extern void delete_gp_Ax22d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2_Direction")]
            public static extern IntPtr gp_Ax2_Direction(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2_Location")]
            public static extern IntPtr gp_Ax2_Location(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2_MakeCopy")]
            public static extern IntPtr gp_Ax2_MakeCopy(HandleRef jarg1);

            /// <summary>
            /// Rotated returns a new native pointer, whereas Translate below returns nothing, so
            /// its only effect is on the object behind jarg1.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2_Rotated")]
            public static extern IntPtr gp_Ax2_Rotated(HandleRef jarg1, HandleRef jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2_Translate__SWIG_0")]
            public static extern void gp_Ax2_Translate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2_XDirection")]
            public static extern IntPtr gp_Ax2_XDirection(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Ax2_YDirection")]
            public static extern IntPtr gp_Ax2_YDirection(HandleRef jarg1);

            /// <summary>
            /// These two constructors differ only in parameter count, three handles against two;
            /// the suffix keeps their exported names distinct.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Ax2__SWIG_1")]
            public static extern IntPtr new_gp_Ax2__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Ax2__SWIG_2")]
            public static extern IntPtr new_gp_Ax2__SWIG_2(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Cone")]
            public static extern void delete_gp_Cone(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Cylinder")]
            public static extern void delete_gp_Cylinder(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Elips")]
            public static extern void delete_gp_Elips(HandleRef jarg1);

            /// <summary>
            /// The two doubles are blittable and pass by value without conversion, while the handle
            /// only keeps its wrapper alive for the call.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Elips__SWIG_1")]
            public static extern IntPtr new_gp_Elips__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Hypr")]
            public static extern void delete_gp_Hypr(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Hypr2d")]
            public static extern void delete_gp_Hypr2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Parab2d")]
            public static extern void delete_gp_Parab2d(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Pln")]
            public static extern void delete_gp_Pln(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Pnt")]
            public static extern void delete_gp_Pnt(HandleRef jarg1);

            /// <summary>
            /// Distance yields a plain double, so unlike the IntPtr-returning calls it leaves
            /// nothing for the caller to free.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt_Distance")]
            public static extern double gp_Pnt_Distance(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt_MakeCopy")]
            public static extern IntPtr gp_Pnt_MakeCopy(HandleRef jarg1);

            /// <summary>
            /// Translated hands back a new point pointer, which the caller must wrap and later
            /// release with delete_gp_Pnt.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt_Translated__SWIG_0")]
            public static extern IntPtr gp_Pnt_Translated__SWIG_0(HandleRef jarg1, HandleRef jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Pnt__SWIG_0")]
            public static extern IntPtr new_gp_Pnt__SWIG_0();

            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Pnt__SWIG_1")]
            public static extern IntPtr new_gp_Pnt__SWIG_1(HandleRef jarg1);

            /// <summary>
            /// Three overloads create a point: _0 takes no arguments, _1 takes one handle and _2
            /// takes three doubles; the suffix picks which native constructor runs.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_new_gp_Pnt__SWIG_2")]
            public static extern IntPtr new_gp_Pnt__SWIG_2(double jarg1, double jarg2, double jarg3);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt_x_get")]
            public static extern double gp_Pnt_x_get(HandleRef jarg1);

            /// <summary>
            /// The x, y and z setters write into the native object behind jarg1, so every wrapper
            /// sharing that pointer sees the change.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt_x_set")]
            public static extern void gp_Pnt_x_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt_xyz_get")]
            public static extern IntPtr gp_Pnt_xyz_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt_y_get")]
            public static extern double gp_Pnt_y_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt_y_set")]
            public static extern void gp_Pnt_y_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt_z_get")]
            public static extern double gp_Pnt_z_get(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Pnt_z_set")]
            public static extern void gp_Pnt_z_set(HandleRef jarg1, double jarg2);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Sphere")]
            public static extern void delete_gp_Sphere(HandleRef jarg1);

            [DllImport("OCCwrap", EntryPoint="CSharp_delete_gp_Vec2d")]
            public static extern void delete_gp_Vec2d(HandleRef jarg1);

            /// <summary>
            /// As with the other MakeCopy functions, this returns a separate native pointer, and
            /// the code that wraps it must release it through delete_gp_Vec2d.
            /// </summary>
            [DllImport("OCCwrap", EntryPoint="CSharp_gp_Vec2d_MakeCopy")]
            public static extern IntPtr gp_Vec2d_MakeCopy(HandleRef jarg1);
        }
    }
}
