/*
 * Gives managed code a handle on a native object: each constructor gets a pointer from a native
 * factory call and marks it owned, and each instance method passes that pointer to a matching
 * entry point in OCCwrapCSharpPINVOKE. Getters return plain values, enum casts, or new wrapper
 * objects whose ownership flag decides whether that wrapper is marked to free native memory.
 * Dispose, called directly or from the finalizer, deletes the native object at most once when
 * owned and then zeroes the pointer, so later calls hand native code a zero pointer. CRef holds a
 * wrapper and lets callers choose between sharing it and taking a MakeCopy result.
 */
namespace OCC.Graphic3d {
    using System;
    using System.Runtime.InteropServices;
    using OCC.SWIG;
    
    public class Graphic3d_GraduatedTrihedron : IDisposable {
        /// <summary>
        /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected or
        /// finalized while a native call using the pointer is still running; Dispose replaces it
        /// with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; Dispose clears it before
        /// deleting, which keeps the delete to a single call.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only by the three-argument constructor and only for a non-owning wrapper; holding
        /// the reference keeps that object reachable for as long as this wrapper is.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Adopts an existing native pointer; with cMemoryOwn false, Dispose only drops the pointer
        /// and never deletes the native object.
        /// </summary>
        public Graphic3d_GraduatedTrihedron(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public Graphic3d_GraduatedTrihedron(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // Only a non-owning wrapper records the parent; an owning one frees its own native
            // object, so it has no other object to keep alive.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so passing null to a native call sends a null
        /// pointer instead of throwing in managed code.
        /// </summary>
        public static HandleRef getCPtr(Graphic3d_GraduatedTrihedron obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization; it takes
        /// the same path, so owned native memory is still released.
        /// </summary>
        ~Graphic3d_GraduatedTrihedron() {
            Dispose();
        }
        
        public virtual void Dispose() {
            // Locking serializes concurrent Dispose calls, so two threads cannot both see the
            // owner flag set and delete twice.
            lock(this) {
                if(swigCPtr.Handle!=IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // Clearing the flag first makes repeat calls harmless: first call on an
                        // owning wrapper sets false, deletes, zeroes the handle; a second call
                        // finds a zero handle and only suppresses finalization.
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_Graphic3d_GraduatedTrihedron(swigCPtr);
                    }
                    // Zeroed whether or not this wrapper owned the memory, so a non-owning wrapper
                    // also stops referring to native memory after Dispose.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Full-argument constructor; the wrapper always owns the result. The two enum arguments
        /// are passed by reference, so the native call may write back into the caller's variables.
        /// </summary>
        public Graphic3d_GraduatedTrihedron(OCC.TCollection.TCollection_AsciiString theNamesFont, ref OCC.Font.Font_FontAspect theNamesStyle, int theNamesSize, OCC.TCollection.TCollection_AsciiString theValuesFont, ref OCC.Font.Font_FontAspect theValuesStyle, int theValuesSize, float theArrowsLength, OCC.Quantity.Quantity_Color theGridColor, bool theToDrawGrid, bool theToDrawAxes) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_0(OCC.TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, OCC.TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle, theValuesSize, theArrowsLength, OCC.Quantity.Quantity_Color.getCPtr(theGridColor), theToDrawGrid, theToDrawAxes), true) {
            // The native layer records errors in SWIGPendingException instead of unwinding through
            // native frames; checking right after the call rethrows them as managed exceptions
            // before the object is used.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Each shorter overload calls a separate native factory that takes one fewer trailing
        /// argument, and still owns the result and checks for a pending exception.
        /// </summary>
        public Graphic3d_GraduatedTrihedron(OCC.TCollection.TCollection_AsciiString theNamesFont, ref OCC.Font.Font_FontAspect theNamesStyle, int theNamesSize, OCC.TCollection.TCollection_AsciiString theValuesFont, ref OCC.Font.Font_FontAspect theValuesStyle, int theValuesSize, float theArrowsLength, OCC.Quantity.Quantity_Color theGridColor, bool theToDrawGrid) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_1(OCC.TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, OCC.TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle, theValuesSize, theArrowsLength, OCC.Quantity.Quantity_Color.getCPtr(theGridColor), theToDrawGrid), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Graphic3d_GraduatedTrihedron(OCC.TCollection.TCollection_AsciiString theNamesFont, ref OCC.Font.Font_FontAspect theNamesStyle, int theNamesSize, OCC.TCollection.TCollection_AsciiString theValuesFont, ref OCC.Font.Font_FontAspect theValuesStyle, int theValuesSize, float theArrowsLength, OCC.Quantity.Quantity_Color theGridColor) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_2(OCC.TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, OCC.TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle, theValuesSize, theArrowsLength, OCC.Quantity.Quantity_Color.getCPtr(theGridColor)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Graphic3d_GraduatedTrihedron(OCC.TCollection.TCollection_AsciiString theNamesFont, ref OCC.Font.Font_FontAspect theNamesStyle, int theNamesSize, OCC.TCollection.TCollection_AsciiString theValuesFont, ref OCC.Font.Font_FontAspect theValuesStyle, int theValuesSize, float theArrowsLength) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_3(OCC.TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, OCC.TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle, theValuesSize, theArrowsLength), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Graphic3d_GraduatedTrihedron(OCC.TCollection.TCollection_AsciiString theNamesFont, ref OCC.Font.Font_FontAspect theNamesStyle, int theNamesSize, OCC.TCollection.TCollection_AsciiString theValuesFont, ref OCC.Font.Font_FontAspect theValuesStyle, int theValuesSize) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_4(OCC.TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, OCC.TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle, theValuesSize), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Graphic3d_GraduatedTrihedron(OCC.TCollection.TCollection_AsciiString theNamesFont, ref OCC.Font.Font_FontAspect theNamesStyle, int theNamesSize, OCC.TCollection.TCollection_AsciiString theValuesFont, ref OCC.Font.Font_FontAspect theValuesStyle) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_5(OCC.TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, OCC.TCollection.TCollection_AsciiString.getCPtr(theValuesFont), ref theValuesStyle), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Graphic3d_GraduatedTrihedron(OCC.TCollection.TCollection_AsciiString theNamesFont, ref OCC.Font.Font_FontAspect theNamesStyle, int theNamesSize, OCC.TCollection.TCollection_AsciiString theValuesFont) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_6(OCC.TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize, OCC.TCollection.TCollection_AsciiString.getCPtr(theValuesFont)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Graphic3d_GraduatedTrihedron(OCC.TCollection.TCollection_AsciiString theNamesFont, ref OCC.Font.Font_FontAspect theNamesStyle, int theNamesSize) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_7(OCC.TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle, theNamesSize), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Graphic3d_GraduatedTrihedron(OCC.TCollection.TCollection_AsciiString theNamesFont, ref OCC.Font.Font_FontAspect theNamesStyle) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_8(OCC.TCollection.TCollection_AsciiString.getCPtr(theNamesFont), ref theNamesStyle), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Graphic3d_GraduatedTrihedron(OCC.TCollection.TCollection_AsciiString theNamesFont) : this(OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_9(OCC.TCollection.TCollection_AsciiString.getCPtr(theNamesFont)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Unlike the overloads with arguments, this one does not check for a pending exception
        /// after the native call.
        /// </summary>
        public Graphic3d_GraduatedTrihedron() : this(OCCwrapCSharpPINVOKE.new_Graphic3d_GraduatedTrihedron__SWIG_10(), true) {
        }

      /// <summary>
      /// The returned wrapper gets false as its ownership flag, so it is not marked to free the
      /// native memory it points to.
      /// </summary>
      public Graphic3d_AxisAspect ChangeXAxisAspect()
      {
        return new Graphic3d_AxisAspect(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ChangeXAxisAspect(swigCPtr), false);
      }

      public Graphic3d_AxisAspect ChangeYAxisAspect()
      {
        return new Graphic3d_AxisAspect(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ChangeYAxisAspect(swigCPtr), false);
      }

      public Graphic3d_AxisAspect ChangeZAxisAspect()
      {
        return new Graphic3d_AxisAspect(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ChangeZAxisAspect(swigCPtr), false);
      }

      /// <summary>
      /// theIndex goes to native code unchecked; no managed range check happens here.
      /// </summary>
      public Graphic3d_AxisAspect ChangeAxisAspect(int theIndex)
      {
        return new Graphic3d_AxisAspect(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ChangeAxisAspect(swigCPtr, theIndex), false);
      }

      /// <summary>
      /// Same managed code as ChangeXAxisAspect apart from the entry point; any difference in
      /// behaviour lies in the native function called.
      /// </summary>
      public Graphic3d_AxisAspect XAxisAspect()
      {
        return new Graphic3d_AxisAspect(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_XAxisAspect(swigCPtr), false);
      }

      public Graphic3d_AxisAspect YAxisAspect()
      {
        return new Graphic3d_AxisAspect(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_YAxisAspect(swigCPtr), false);
      }

      public Graphic3d_AxisAspect ZAxisAspect()
      {
        return new Graphic3d_AxisAspect(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ZAxisAspect(swigCPtr), false);
      }

      /// <summary>
      /// Like ChangeAxisAspect, the index is passed through without validation and the result is
      /// not owned.
      /// </summary>
      public Graphic3d_AxisAspect AxisAspect(int theIndex)
      {
        return new Graphic3d_AxisAspect(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_AxisAspect(swigCPtr, theIndex), false);
      }

      public float ArrowsLength()
      {
        return OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ArrowsLength(swigCPtr);
      }

        
        /// <summary>
        /// Setters taking only value types, such as this one, skip the pending-exception check that
        /// the setters taking object arguments perform.
        /// </summary>
        public void SetArrowsLength(float theValue) {
          OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetArrowsLength(swigCPtr, theValue);
        }
        
      public OCC.Quantity.Quantity_Color GridColor()
      {
        // Returned with ownership true, so each call yields a new wrapper that the caller should
        // dispose.
        return new OCC.Quantity.Quantity_Color(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_GridColor(swigCPtr), true);
      }

        
        /// <summary>
        /// Checks for a pending exception because the color crosses the boundary as a native
        /// pointer obtained through getCPtr.
        /// </summary>
        public void SetGridColor(OCC.Quantity.Quantity_Color theColor) {
          OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetGridColor(swigCPtr, OCC.Quantity.Quantity_Color.getCPtr(theColor));
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
      public bool ToDrawGrid()
      {
        return OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ToDrawGrid(swigCPtr);
      }

        
        public void SetDrawGrid(bool theToDraw) {
          OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetDrawGrid(swigCPtr, theToDraw);
        }
        
      public bool ToDrawAxes()
      {
        return OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ToDrawAxes(swigCPtr);
      }

        
        public void SetDrawAxes(bool theToDraw) {
          OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetDrawAxes(swigCPtr, theToDraw);
        }
        
      /// <summary>
      /// Each call builds a new owning wrapper, so two calls never return the same managed object
      /// and each result should be disposed.
      /// </summary>
      public OCC.TCollection.TCollection_AsciiString NamesFont()
      {
        return new OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_NamesFont(swigCPtr), true);
      }

        
        public void SetNamesFont(OCC.TCollection.TCollection_AsciiString theFont) {
          OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetNamesFont(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theFont));
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
      public OCC.Font.Font_FontAspect NamesFontAspect()
      {
        // The native int is cast straight to the enum; a value outside the defined members still
        // casts without error.
        return (OCC.Font.Font_FontAspect)OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_NamesFontAspect(swigCPtr);
      }

        
        public void SetNamesFontAspect(OCC.Font.Font_FontAspect theAspect) {
          // The enum crosses to native code as its underlying int value.
          OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetNamesFontAspect(swigCPtr, (int)theAspect);
        }
        
      public int NamesSize()
      {
        return OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_NamesSize(swigCPtr);
      }

        
        public void SetNamesSize(int theValue) {
          OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetNamesSize(swigCPtr, theValue);
        }
        
      /// <summary>
      /// Like NamesFont, returns a new owning wrapper on every call.
      /// </summary>
      public OCC.TCollection.TCollection_AsciiString ValuesFont()
      {
        return new OCC.TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ValuesFont(swigCPtr), true);
      }

        
        public void SetValuesFont(OCC.TCollection.TCollection_AsciiString theFont) {
          OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetValuesFont(swigCPtr, OCC.TCollection.TCollection_AsciiString.getCPtr(theFont));
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
      public OCC.Font.Font_FontAspect ValuesFontAspect()
      {
        return (OCC.Font.Font_FontAspect)OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ValuesFontAspect(swigCPtr);
      }

        
        public void SetValuesFontAspect(OCC.Font.Font_FontAspect theAspect) {
          OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetValuesFontAspect(swigCPtr, (int)theAspect);
        }
        
      public int ValuesSize()
      {
        return OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_ValuesSize(swigCPtr);
      }

        
        public void SetValuesSize(int theValue) {
          OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_SetValuesSize(swigCPtr, theValue);
        }
        
        public Graphic3d_CView PtrView {
            set {
                // The value is converted through Standard_Transient.getCPtr rather than a
                // Graphic3d_CView method.
                OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_PtrView_set(swigCPtr, Standard.Standard_Transient.getCPtr(value));
            } 
            get {
                // A zero pointer from native code becomes null instead of a wrapper around
                // nothing.
                IntPtr cPtr = OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_PtrView_get(swigCPtr);
                // Non-owning, and built fresh on each read, so two reads give different managed
                // objects even for the same native view.
                return (cPtr == IntPtr.Zero) ? null : new Graphic3d_CView(cPtr, false);
            } 
        }
        
        /// <summary>
        /// Wraps whatever the native copy call returns with ownership true, so the caller is
        /// responsible for disposing the result.
        /// </summary>
        public Graphic3d_GraduatedTrihedron MakeCopy() {
            Graphic3d_GraduatedTrihedron ret = new Graphic3d_GraduatedTrihedron(OCCwrapCSharpPINVOKE.Graphic3d_GraduatedTrihedron_MakeCopy(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Holds a wrapper and lets the caller choose between the shared instance and an owning
        /// copy; a default CRef has a null Ptr.
        /// </summary>
        public struct CRef
        {
            public Graphic3d_GraduatedTrihedron Ptr;
            
            public CRef(Graphic3d_GraduatedTrihedron ptr)
            {
                Ptr = ptr;
            }
            
            /// <summary>
            /// Returns the stored wrapper itself, so changes through it affect the same native
            /// object and disposal is shared.
            /// </summary>
            public Graphic3d_GraduatedTrihedron AsReference()
            {
                return this.Ptr;
            }
            
            /// <summary>
            /// Calls MakeCopy on Ptr, so a CRef with a null Ptr throws NullReferenceException here,
            /// while AsReference just returns null.
            /// </summary>
            public Graphic3d_GraduatedTrihedron AsCopy()
            {
                Graphic3d_GraduatedTrihedron r = this.Ptr.MakeCopy();
                return r;
            }
            
        }
        
    }
    
}
