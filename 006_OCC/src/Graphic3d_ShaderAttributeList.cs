/*
 * Wraps a native sequence of shader attributes in a .NET object that holds a pointer handle and an
 * ownership flag, and forwards each operation through OCCwrapCSharpPINVOKE. Native calls that can
 * fail are followed by a check of SWIGPendingException, which rethrows any exception the native
 * call recorded. Enumeration goes through the companion iterator class, so foreach and
 * elementsAsList walk the native sequence one element at a time. Dispose deletes the native object
 * only when this wrapper owns it. Wrappers that do not own their pointer hold a reference to a
 * parent object instead.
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

        public class Graphic3d_ShaderAttributeList : System.Collections.Generic.IEnumerable<Graphic3d_ShaderAttribute>, global::System.IDisposable
        {
            /// <summary>
            /// Handle to the native sequence that every method passes to native code; Dispose
            /// resets it to a zero handle.
            /// </summary>
            private HandleRef swigCPtr;
            /// <summary>
            /// True when Dispose must delete the native object; it is cleared before deletion so
            /// the delete happens at most once.
            /// </summary>
            protected bool swigCMemOwn;
            /// <summary>
            /// Set only for borrowed pointers and never read here; holding it keeps the parent
            /// reachable for as long as this wrapper is.
            /// </summary>
            protected object swigParent;
            /// <summary>
            /// Adopts an existing native pointer; with cMemoryOwn false, Dispose leaves the native
            /// object alone and its lifetime stays with someone else.
            /// </summary>
            public Graphic3d_ShaderAttributeList(global::System.IntPtr cPtr, bool cMemoryOwn)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
            }

            public Graphic3d_ShaderAttributeList(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new HandleRef(this, cPtr);
                // An owning wrapper needs nothing else kept alive, so the parent is recorded only
                // when the pointer is borrowed.
                if (!cMemoryOwn)
                {
                    swigParent = Parent;
                }
            }

            public static HandleRef getCPtr(Graphic3d_ShaderAttributeList obj)
            {
                // A null wrapper maps to a zero handle, so a null argument reaches native code as
                // a null pointer rather than throwing NullReferenceException here.
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// Covers wrappers that were never disposed explicitly by running the same Dispose
            /// logic from the finalizer thread.
            /// </summary>
            ~Graphic3d_ShaderAttributeList()
            {
                Dispose();
            }

            public virtual void Dispose()
            {
                // The lock stops an explicit Dispose and the finalizer, or two threads, from
                // interleaving the flag test and the delete.
                lock (this)
                {
                    if (swigCPtr.Handle != global::System.IntPtr.Zero)
                    {
                        if (swigCMemOwn)
                        {
                            // Clearing the flag before the delete means a repeated Dispose finds
                            // nothing left to free.
                            swigCMemOwn = false;
                            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderAttributeList(swigCPtr);
                        }

                        // Zeroing the handle makes every later Dispose skip this block, whether or
                        // not the wrapper owned the pointer.
                        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                    }

                    // After this runs the finalizer has no work left, so it is suppressed.
                    global::System.GC.SuppressFinalize(this);
                }
            }

            /// <summary>
            /// Each call builds a fresh iterator over the native sequence; since the iterator
            /// cannot Reset, every new pass needs a new call here.
            /// </summary>
            public System.Collections.Generic.IEnumerator<Graphic3d_ShaderAttribute> GetEnumerator()
            {
                return new Graphic3d_ShaderAttributeList_Iterator(this);
            }

            // Explicit non-generic enumerator is required as base interface is generic.
            System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            {
                return new Graphic3d_ShaderAttributeList_Iterator(this);
            }

            /// <summary>
            /// Copies the current elements into a managed List by enumerating this sequence. Each
            /// entry is a new wrapper from the iterator's Value, and an empty sequence gives an
            /// empty list. Elements added to or removed from the native sequence later do not
            /// change which entries the returned list holds.
            /// </summary>
            public System.Collections.Generic.List<Graphic3d_ShaderAttribute> elementsAsList
            {
                get
                {
                    System.Collections.Generic.List<Graphic3d_ShaderAttribute> l = new System.Collections.Generic.List<Graphic3d_ShaderAttribute>();
                    foreach (Graphic3d_ShaderAttribute e in this)
                    {
                        l.Add(e);
                    }

                    return l;
                }
            }

            /// <summary>
            /// Parameterless native construction; the new object is owned here and deleted by
            /// Dispose.
            /// </summary>
            public Graphic3d_ShaderAttributeList() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderAttributeList__SWIG_0(), true)
            {
            }

            /// <summary>
            /// The allocator is passed by its Standard_Transient handle; a native exception raised
            /// during construction is rethrown once the wrapper exists.
            /// </summary>
            public Graphic3d_ShaderAttributeList(NCollection_BaseAllocator theAllocator) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderAttributeList__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true)
            {
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Copy construction from theOther's handle; the resulting native object is owned by
            /// this new wrapper.
            /// </summary>
            public Graphic3d_ShaderAttributeList(Graphic3d_ShaderAttributeList theOther) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderAttributeList__SWIG_2(Graphic3d_ShaderAttributeList.getCPtr(theOther)), true)
            {
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public int Size()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Size(swigCPtr);
            }

            public int Length()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Length(swigCPtr);
            }

            /// <summary>
            /// Lower and Upper report the native index bounds. The index arguments of Value,
            /// SetValue, Remove, Exchange and the insert calls pass through with no managed range
            /// check.
            /// </summary>
            public int Lower()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Lower(swigCPtr);
            }

            public int Upper()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Upper(swigCPtr);
            }

            public bool IsEmpty()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_IsEmpty(swigCPtr);
            }

            public void Reverse()
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Reverse(swigCPtr);
            }

            public void Exchange(int I, int J)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Exchange(swigCPtr, I, J);
            }

            public void Clear(NCollection_BaseAllocator theAllocator)
            {
                // This overload passes the allocator's Standard_Transient handle and checks for a
                // pending native exception; the parameterless Clear below makes no such check.
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Clear__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theAllocator));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Clear()
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Clear__SWIG_1(swigCPtr);
            }

            public Graphic3d_ShaderAttributeList Assign(Graphic3d_ShaderAttributeList theOther)
            {
                // The pointer returned by the native assignment is wrapped without ownership and
                // with this object as parent. Disposing the result never deletes native memory,
                // and the result keeps this wrapper reachable.
                Graphic3d_ShaderAttributeList ret = new Graphic3d_ShaderAttributeList(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Assign(swigCPtr, Graphic3d_ShaderAttributeList.getCPtr(theOther)), false, this);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            public void Remove(Graphic3d_ShaderAttributeList_Iterator thePosition)
            {
                // The iterator's own handle is passed, so a null iterator arrives as a zero
                // pointer.
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Remove__SWIG_0(swigCPtr, Graphic3d_ShaderAttributeList_Iterator.getCPtr(thePosition));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Remove(int theIndex)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Remove__SWIG_1(swigCPtr, theIndex);
            }

            public void Remove(int theFromIndex, int theToIndex)
            {
                // Both bounds are forwarded unchanged; any rules on their order or range rest with
                // the native side.
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Remove__SWIG_2(swigCPtr, theFromIndex, theToIndex);
            }

            public void Append(Graphic3d_ShaderAttribute theItem)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Append__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// theSeq is taken by ref, but only its handle is passed and the ref variable itself is
            /// never reassigned. The same holds for Prepend, InsertBefore, InsertAfter and Split.
            /// </summary>
            public void Append(ref Graphic3d_ShaderAttributeList theSeq)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Append__SWIG_1(swigCPtr, Graphic3d_ShaderAttributeList.getCPtr(theSeq));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Prepend(Graphic3d_ShaderAttribute theItem)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Prepend__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theItem));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void Prepend(ref Graphic3d_ShaderAttributeList theSeq)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Prepend__SWIG_1(swigCPtr, Graphic3d_ShaderAttributeList.getCPtr(theSeq));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void InsertBefore(int theIndex, Graphic3d_ShaderAttribute theItem)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_InsertBefore__SWIG_0(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void InsertBefore(int theIndex, ref Graphic3d_ShaderAttributeList theSeq)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_InsertBefore__SWIG_1(swigCPtr, theIndex, Graphic3d_ShaderAttributeList.getCPtr(theSeq));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// The position is given by an iterator's handle and the item by its Standard_Transient
            /// handle; a pending native exception is rethrown afterwards.
            /// </summary>
            public void InsertAfter(Graphic3d_ShaderAttributeList_Iterator thePosition, Graphic3d_ShaderAttribute theItem)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_InsertAfter__SWIG_0(swigCPtr, Graphic3d_ShaderAttributeList_Iterator.getCPtr(thePosition), Standard_Transient.getCPtr(theItem));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void InsertAfter(int theIndex, ref Graphic3d_ShaderAttributeList theSeq)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_InsertAfter__SWIG_1(swigCPtr, theIndex, Graphic3d_ShaderAttributeList.getCPtr(theSeq));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public void InsertAfter(int theIndex, Graphic3d_ShaderAttribute theItem)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_InsertAfter__SWIG_2(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Only theSeq's handle reaches native code; the C# reference the caller passed stays
            /// the same object.
            /// </summary>
            public void Split(int theIndex, ref Graphic3d_ShaderAttributeList theSeq)
            {
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Split(swigCPtr, theIndex, Graphic3d_ShaderAttributeList.getCPtr(theSeq));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            public Graphic3d_ShaderAttribute ChangeFirst()
            {
                // ChangeFirst, ChangeLast, Value and ChangeValue each wrap the returned pointer in
                // a new Graphic3d_ShaderAttribute created with cMemoryOwn true, and none of them
                // checks for a pending native exception.
                return new Graphic3d_ShaderAttribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_ChangeFirst(swigCPtr), true);
            }

            public Graphic3d_ShaderAttribute ChangeLast()
            {
                return new Graphic3d_ShaderAttribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_ChangeLast(swigCPtr), true);
            }

            public Graphic3d_ShaderAttribute Value(int theIndex)
            {
                return new Graphic3d_ShaderAttribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_Value(swigCPtr, theIndex), true);
            }

            public Graphic3d_ShaderAttribute ChangeValue(int theIndex)
            {
                return new Graphic3d_ShaderAttribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_ChangeValue(swigCPtr, theIndex), true);
            }

            public void SetValue(int theIndex, Graphic3d_ShaderAttribute theItem)
            {
                // The item is passed by its Standard_Transient handle; any exception the native
                // call recorded is rethrown before returning.
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderAttributeList_SetValue(swigCPtr, theIndex, Standard_Transient.getCPtr(theItem));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                    throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

        }

    }
}
