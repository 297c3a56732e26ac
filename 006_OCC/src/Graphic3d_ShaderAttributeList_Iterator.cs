/*
 * Steps through a native shader attribute sequence by wrapping a native iterator and adapting its
 * More, Next and Value calls to the .NET enumerator interfaces that foreach uses. A flag marks the
 * position before the first MoveNext, so that first call reports the element the native iterator
 * starts on instead of stepping past it. Reset is unsupported, so each pass needs a new iterator
 * from the sequence. Ownership and disposal follow the same handle-and-flag pattern as the
 * sequence wrapper.
 */
namespace OCC
{
    namespace Graphic3d
    {
        using OCC.Standard;
        using OCC.NCollection;
        using OCC.Message;
        using OCC.TCollection;
        using OCC.TColgp;
        using OCC.gp;
        using OCC.Font;
        using OCC.BRepMesh;
        using OCC.TopoDSListOfShape;
        using OCC.Geom;
        using OCC.TopTools;
        using OCC.TopLoc;
        using OCC.MMgt;
        using OCC.Dico;
        using OCC.TColStd;
        using OCC.Prs3d;
        using OCC.Adaptor3d;
        using OCC.Geom2dAdaptor;
        using OCC.ProjLib;
        using OCC.Geom2d;
        using OCC.TopAbs;
        using OCC.MeshVS;
        using OCC.Graphic2d;
        using OCC.Xw;
        using OCC.Select3D;
        using OCC.PrsMgr;
        using OCC.TopExp;
        using OCC.BVH;
        using OCC.Bnd;
        using OCC.gce;
        using OCC.StdPrs;
        using System;
        using System.Runtime.InteropServices;

        public class Graphic3d_ShaderAttributeList_Iterator : global::System.IDisposable, global::System.Collections.IEnumerator
            , System.Collections.Generic.IEnumerator<Graphic3d_ShaderAttribute>
        {
            /// <summary>
            /// Native iterator handle; Dispose replaces it with a zero handle.
            /// </summary>
            private HandleRef swigCPtr;
            /// <summary>
            /// Cleared before the native delete so a second Dispose cannot free the iterator again.
            /// </summary>
            protected bool swigCMemOwn;
            protected object swigParent;
            public Graphic3d_ShaderAttributeList_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            public Graphic3d_ShaderAttributeList_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
                // The parent is kept only for borrowed pointers, keeping it reachable while this
                // wrapper is.
                if (!cMemoryOwn)
                {
                    swigParent = Parent;
                }
            }

            public static HandleRef getCPtr(Graphic3d_ShaderAttributeList_Iterator obj)
            {
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            ~Graphic3d_ShaderAttributeList_Iterator()
            {
                Dispose();
            }

            /// <summary>
            /// foreach calls this at the end of a loop, which deletes the owning native iterator
            /// made by GetEnumerator.
            /// </summary>
            public virtual void Dispose()
            {
                lock (this)
                {
                    if (swigCPtr.Handle != global::System.IntPtr.Zero)
                    {
                        if (swigCMemOwn)
                        {
                            swigCMemOwn = false;
                            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderAttributeList_Iterator(swigCPtr);
                        }

                        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                    }

                    global::System.GC.SuppressFinalize(this);
                }
            }

            /// <summary>
            /// The error-level Obsolete attribute makes direct calls from C# source fail to
            /// compile, while calls through the enumerator interfaces still work. For two elements:
            /// the first call clears myIsPreFirst and returns More() true on the first element; the
            /// second calls Next and returns true; the third calls Next and returns false. On an
            /// empty sequence the first call already returns false.
            /// </summary>
            [System.Obsolete("Internal method for IEnumerator interface.", true)]
            public virtual bool MoveNext()
            {
                if (myIsPreFirst)
                {
                    myIsPreFirst = false;
                    return More();
                }

                Next();
                return More();
            }

            [System.Obsolete("Internal method for IEnumerator interface.", true)]
            public virtual void Reset()
            {
                // Rewinding is not supported; to enumerate again, get a new iterator through
                // GetEnumerator.
                throw new System.InvalidOperationException("Not implemented");
            }

            [System.Obsolete("Internal method for IEnumerator interface.", true)]
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    // Before the first MoveNext there is no current element, so reading Current
                    // throws, as the IEnumerator contract expects.
                    if (myIsPreFirst)
                    {
                        throw new System.InvalidOperationException("Enumerator at invalid position");
                    }

                    return Value();
                }
            }

            [System.Obsolete("Internal method for IEnumerator interface.", true)]
            public Graphic3d_ShaderAttribute Current
            {
                get
                {
                    if (myIsPreFirst)
                    {
                        throw new System.InvalidOperationException("Enumerator at invalid position");
                    }

                    return Value();
                }
            }

            /// <summary>
            /// Unlike Current, this property skips the pre-first check and calls Value directly, so
            /// it can be read right after construction.
            /// </summary>
            public Graphic3d_ShaderAttribute value
            {
                get
                {
                    return Value();
                }
            }

            /// <summary>
            /// Builds an owning native iterator over arg0's handle and rethrows any exception
            /// recorded during construction.
            /// </summary>
            public Graphic3d_ShaderAttributeList_Iterator(Graphic3d_ShaderAttributeList arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderAttributeList_Iterator(Graphic3d_ShaderAttributeList.getCPtr(arg0)), true)
            {
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public bool More()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Iterator_More(swigCPtr);
            }

            public void Next()
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Iterator_Next(swigCPtr);
            }

            public Graphic3d_ShaderAttribute Value()
            {
                // Each call returns a new owning wrapper, so two reads at the same position give
                // two distinct managed objects.
                return new Graphic3d_ShaderAttribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Iterator_Value(swigCPtr), true);
            }

            public Graphic3d_ShaderAttribute ChangeValue()
            {
                return new Graphic3d_ShaderAttribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Iterator_ChangeValue(swigCPtr), true);
            }

            /// <summary>
            /// Starts true so that the first MoveNext reports the starting position; MoveNext is
            /// the only place that clears it.
            /// </summary>
            private bool myIsPreFirst = true;
        }

    }
}
