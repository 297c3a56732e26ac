/*
 * Lets .NET code walk a native shader variable list through a native iterator held by handle,
 * either directly with More, Next and Value or through the IEnumerator pattern. The constructor
 * taking a list creates an owned native iterator at the list start. Dispose or the finalizer
 * deletes it once, and only if owned. MoveNext keeps a pre-first flag so that its first call
 * checks the starting position without advancing.
 */
namespace OCC.Graphic3d {
    /** Wrapper class for standard C++ iterator for Graphic3d_ShaderVariableList */
    public class Graphic3d_ShaderVariableList_Iterator : System.Collections.Generic.IEnumerator<Graphic3d_ShaderVariable>, System.IDisposable, System.Collections.IEnumerator {
      protected bool swigCMemOwn;
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      protected object swigParent;

      public Graphic3d_ShaderVariableList_Iterator(System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }
      public Graphic3d_ShaderVariableList_Iterator(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        // When the wrapper does not own the native object, it keeps a reference to Parent so that
        // the parent stays reachable for as long as this wrapper exists.
        if(!cMemoryOwn)
          swigParent = Parent;
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(Graphic3d_ShaderVariableList_Iterator obj) {
        // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        // a .NET exception being thrown here.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~Graphic3d_ShaderVariableList_Iterator() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          // Zeroing the handle below makes a second Dispose call skip the delete, so calling it
          // again or from the finalizer deletes nothing twice.
          if(swigCPtr.Handle != System.IntPtr.Zero) {
            if(swigCMemOwn) {
              // The ownership flag is cleared before the delete, so this object never frees the
              // native iterator twice.
              swigCMemOwn = false;
              OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Graphic3d_ShaderVariableList_Iterator(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

      [System.Obsolete("Internal method for IEnumerator interface.", true)]
      public virtual bool MoveNext() {
        // For a two-item list, successive calls give true at item one, true after Next moves to
        // item two, and then false.
        if( myIsPreFirst )
        {
          myIsPreFirst = false;
          return More();
        }
        Next();
        return More();
      }

      [System.Obsolete("Internal method for IEnumerator interface.", true)]
      public virtual void Reset() {
        // Rewinding is unsupported, so a new iterator must be built to restart.
        throw new System.InvalidOperationException("Not implemented");
      }

      [System.Obsolete("Internal method for IEnumerator interface.", true)]
      object global::System.Collections.IEnumerator.Current {
        // Reading before the first MoveNext throws, matching the IEnumerator contract.
        get { if( myIsPreFirst ) { throw new System.InvalidOperationException("Enumerator at invalid position"); } return Value(); }
      }

      [System.Obsolete("Internal method for IEnumerator interface.", true)]
      public Graphic3d_ShaderVariable Current {
        get { if( myIsPreFirst ) { throw new System.InvalidOperationException("Enumerator at invalid position"); } return Value(); }
      }

      public Graphic3d_ShaderVariable value {
        get { return Value(); }
      }

      /// <summary>
      /// Remains true until the first MoveNext.
      /// </summary>
      private bool myIsPreFirst = true;


    /*! Iterator pointing to the beginning of variable list. */
    public Graphic3d_ShaderVariableList_Iterator(Graphic3d_ShaderVariableList arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Graphic3d_ShaderVariableList_Iterator(Graphic3d_ShaderVariableList.getCPtr(arg0)), true) {
      // A pending exception raised during native construction is rethrown here.
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /*! Returns true if iterator points to the valid value. */
    public bool More() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Iterator_More(swigCPtr);
      return ret;
    }

    /*! Move iterator forward. */
    public void Next() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Iterator_Next(swigCPtr);
    }

    /*! Access value of an list element pointed by iterator; value is undefined if iterator has no current value. */
    public Graphic3d_ShaderVariable Value() {
      // Each call builds a new wrapper that is marked as owning the returned native pointer.
      Graphic3d_ShaderVariable ret = new Graphic3d_ShaderVariable(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Iterator_Value(swigCPtr), true);
      return ret;
    }

    /*! Access value of an list element pointed by iterator; value is undefined if iterator has no current value. */
    public Graphic3d_ShaderVariable ChangeValue() {
      Graphic3d_ShaderVariable ret = new Graphic3d_ShaderVariable(OCC.SWIG.OCCwrapCSharpPINVOKE.Graphic3d_ShaderVariableList_Iterator_ChangeValue(swigCPtr), true);
      return ret;
    }

  }
}
