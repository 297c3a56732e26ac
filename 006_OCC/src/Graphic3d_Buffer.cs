namespace OCC
{
    namespace Graphic3d
    {

        using System;

        /// <summary>
        /// Holds definition of polygons within Graphic3d_ArrayOfPrimitives
        /// </summary>
        public class Graphic3d_Buffer : OCC.NCollection.NCollection_Buffer
        {
            /// <summary>
            /// SWIG wrapper constructor: cMemoryOwn true makes this object responsible for freeing
            /// the native buffer; false only borrows a pointer owned elsewhere.
            /// </summary>
            public Graphic3d_Buffer(IntPtr cPtr, bool cMemoryOwn)
              : base(cPtr, cMemoryOwn)
            {
            }


        /// <summary>
        /// Left empty on purpose, so the base class runs no extra cleanup for this type; native
        /// memory is governed only by the ownership flag.
        /// </summary>
        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
          checkTransientInheritance();
        }

            new public static string get_type_name()
            {
                
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_get_type_name();
            }

            /// <summary>
            /// Constructs a buffer with memory allocated to count
            /// elements of size elemSize with allocator theAlloc.
            /// </summary>
            public Graphic3d_Buffer(OCC.NCollection.NCollection_BaseAllocator theAlloc)
                : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_Buffer(OCC.Standard.Standard_Transient.getCPtr(theAlloc)), true)
            {
                // Native errors are stored as a pending exception rather than thrown across the
                // boundary, so this check must come straight after the native call or the failure
                // is lost.
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// /// Returns maximum allowed number of elements (taking in account stride).
            /// </summary>
            public int NbMaxElements()
            {
                // Count depends on Stride: the allocated byte size divided by the stride, so
                // changing Stride changes this result.
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_NbMaxElements(swigCPtr);
            }

            /// <summary>
            /// /// Return pointer to the beginning of the array of attributes.
            /// </summary>
            public Graphic3d_Attribute AttributesArray()
            {
                IntPtr cPtr = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_AttributesArray(swigCPtr);
                // A zero pointer becomes null, so callers must check for it. The wrapper is
                // created without ownership, so disposing it never frees the buffer's attribute
                // storage.
                return (cPtr == System.IntPtr.Zero) ? null : new Graphic3d_Attribute(cPtr, false);
            }

            /// <summary>
            /// /// Return Const reference on the attribute at the specific index.
            /// </summary>
            public Graphic3d_Attribute Attribute(int theAttribIndex)
            {
                // The returned wrapper owns and frees what it receives. To edit an attribute
                // inside the buffer, use ChangeAttribute instead.
                return new Graphic3d_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Attribute(swigCPtr, theAttribIndex), true);
            }

            /// <summary>
            /// /// Return reference on the attribute at the specific index.
            /// </summary>
            public Graphic3d_Attribute.CRef ChangeAttribute(int theAttribIndex)
            {
                // Non-owning reference; passing this as the parent ties it to this buffer. It
                // points into the buffer's storage, so it must not be used after the buffer is
                // released or re-initialised.
                return new Graphic3d_Attribute.CRef(new Graphic3d_Attribute(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_ChangeAttribute(swigCPtr, theAttribIndex), false, this));
            }

            /// <summary>
            /// /// Find index of the attribute theAttrib.
            /// </summary>
            public int FindAttribute(Graphic3d_TypeOfAttribute theAttrib)
            {
                // The enum is sent as its integer value. The resulting index is the one expected
                // by Attribute, AttributeOffset and Data.
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_FindAttribute(swigCPtr, (int)theAttrib);
            }

            /// <summary>
            /// /// Return attribute memory offset at the index.
            /// </summary>
            public int AttributeOffset(int theAttribIndex)
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_AttributeOffset(swigCPtr, theAttribIndex);
            }

            /// <summary>
            /// /// Return read-write pointer to the attribute data at the specified element.
            /// </summary>
            public IntPtr Data(int theAttribIndex)
            {
                // Raw native address with no managed bounds. It stays valid only while the buffer
                // keeps its current allocation.
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Data__SWIG_0(swigCPtr, theAttribIndex);
            }

            /// <summary>
            /// /// Return read-write pointer to the attribute data at the specified element.
            /// </summary>
            public IntPtr ChangeData(int theAttribIndex)
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_ChangeData__SWIG_0(swigCPtr, theAttribIndex);
            }

            /// <summary>
            /// /// Return read-write pointer to the attribute data at the specified element.
            /// </summary>
            public IntPtr value(int theElem)
            {
                // theElem is an element index, not an attribute index; the stride determines the
                // byte step between elements.
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_value(swigCPtr, theElem);
            }

            /// <summary>
            /// /// Return read-write pointer to the attribute data at the specified element.
            /// </summary>
            public IntPtr changeValue(int theElem)
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_changeValue(swigCPtr, theElem);
            }

            /// <summary>
            /// /// Return pointer to the primary attribute data at the specified element.
            /// For non-interleaved buffer - return same value as Data().

            /// </summary>
            public IntPtr Data()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Data__SWIG_1_0(swigCPtr);
            }

            /// <summary>
            /// /// Modify pointer to the primary attribute data at the specified element.
            /// For non-interleaved buffer - return same value as ChangeData().

            /// </summary>
            public IntPtr ChangeData()
            {
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_ChangeData__SWIG_1_0(swigCPtr);
            }

            /// <summary>
            /// /// Return pointer to the attribute data at the specified element.
            /// Takes changed strides in account. Returns NULL.
            /// </summary>
            public IntPtr ChangeAttributeData(Graphic3d_TypeOfAttribute theAttrib, ref int theAttribIndex, ref ulong theAttribStride)
            {
                // theAttribIndex and theAttribStride are outputs filled by the native side. Read
                // them only when the returned pointer is non-zero.
                IntPtr ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_ChangeAttributeData(swigCPtr, (int)theAttrib, ref theAttribIndex, ref theAttribStride);
                // Same pending-exception rule as the constructor: the check follows the native
                // call before the result is used.
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// /// Return read-only pointer to the attribute data at the specified element.
            /// Takes changed strides in account. Returns NULL.
            /// </summary>
            public IntPtr AttributeData(Graphic3d_TypeOfAttribute theAttrib, ref int theAttribIndex, ref ulong theAttribStride)
            {
                IntPtr ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_AttributeData(swigCPtr, (int)theAttrib, ref theAttribIndex, ref theAttribStride);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// Releases resources
            /// </summary>

            new public void release()
            {
                // Hides the base release with this type's native entry point, so the call made
                // depends on the static type of the reference.
                OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_release(swigCPtr);
            }

            /// <summary>
            /// /// Initializes attributes array for writing. Checks the attribute
            /// correctness, sorts attributes on theAttribs and resolves strides for
            /// single buffers.
            /// Allocates data by base class.
            /// @param theNbElems - max number of elements in buffer (e.g., vertex count)
            /// @param theAttribs - [in,out] attribute descriptors with initialized offset fields
            /// @param theNbAttribs - number of attributes
            /// </summary>
            public bool Init(int theNbElems, Graphic3d_Attribute theAttribs, int theNbAttribs)
            {
                // theAttribs is passed as a pointer to the first descriptor and theNbAttribs tells
                // the native side how many follow. A count larger than the descriptors actually
                // present reads past them. Unlike the array overload, no pending exception is
                // checked here.
                return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Init__SWIG_0(swigCPtr, theNbElems, Graphic3d_Attribute.getCPtr(theAttribs), theNbAttribs);
            }

            /// <summary>
            /// /// Initializes all attributes for writing. If theNbElems > 0 allocates
            /// data by base class.
            /// </summary>
            public bool Init(int theNbElems, Graphic3d_Array1OfAttribute theAttribs)
            {
                // Array overload: the count comes from the array itself, and native failures are
                // re-raised by the check that follows.
                bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Init__SWIG_1(swigCPtr, theNbElems, Graphic3d_Array1OfAttribute.getCPtr(theAttribs));
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// /// Return TRUE if attributes are interleaved within the same buffer.
            /// Always sequential for OpenGL ES 1.1, interleaved otherwise.
            /// </summary>
            public virtual bool IsInterleaved()
            {
              return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_IsInterleaved(swigCPtr);
            }

      /// <summary>
      /// /// Returns true if buffer wasn't invalidated (!IsValid()).
      /// </summary>
      public virtual bool IsMutable()
      {
        return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_IsMutable(swigCPtr);
      }

      /// <summary>
      /// /// Return invalidated buffer range; always empty for immutable buffers.
      /// </summary>
      public virtual OCC.SWIG.SWIGTYPE_p_Graphic3d_BufferRange InvalidatedRange()
      {
        // The range wrapper owns its native object, so each call yields a separate object that is
        // freed on dispose.
        return new OCC.SWIG.SWIGTYPE_p_Graphic3d_BufferRange(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_InvalidatedRange(swigCPtr), true);
      }

      /// <summary>
      /// /// Clears internal range of invalidated elements.
      /// </summary>
      public virtual void Validate()
      {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Validate(swigCPtr);
      }

      /// <summary>
      /// /// Invalidate all elements within buffer range, do nothing for static immutable buffers.
      /// </summary>
      public virtual void Invalidate()
      {
        OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Invalidate(swigCPtr);
      }

      /// <summary>
      /// Setter writes the native field directly, with no check against the size already allocated.
      /// </summary>
      public int Stride {
        set {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Stride_set(swigCPtr, value);
        } 
        get {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_Stride_get(swigCPtr);
        } 
      }

      /// <summary>
      ///number of elements in the array
      /// </summary>
      public int NbElements {
        // Written straight to native memory; a value above NbMaxElements is not rejected here.
        set {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_NbElements_set(swigCPtr, value);
        } 
        get {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_NbElements_get(swigCPtr);
        } 
      }

      /// <summary>
      ///number of attributes in the array
      /// </summary>
      public int NbAttributes {
        // Direct field write; it must stay consistent with the attribute descriptors given to
        // Init.
        set {
          OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_NbAttributes_set(swigCPtr, value);
        } 
        get {
          return OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_NbAttributes_get(swigCPtr);
        } 
      }

            /// <summary>
            /// Implementation of the DownCast method for conversion of
            /// handles if the conversion is possible.
            /// </summary>
            new public static Graphic3d_Buffer DownCast(OCC.Standard.Standard_Transient T)
            {
                // Returns an owning wrapper. A failed cast is not turned into null here, so
                // inspect the result before use.
                Graphic3d_Buffer ret = new Graphic3d_Buffer(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
                if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            new public static OCC.Standard.Standard_Type TypeOf()
            {
                // Each call wraps a new owned type descriptor, so compare descriptors by value
                // rather than by reference.
                return new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_Buffer_TypeOf(), true);
            }

        }

    }

}
