/*
 * Adapts a native list iterator to the .NET enumerator interfaces, so TColStd_ListOfTransient
 * works with foreach, while also exposing the native More, Next and Value calls directly. The
 * native iterator is created on a list and treated as already on its first element. The managed
 * side therefore tracks, with one flag, whether MoveNext has been called yet. Ownership and
 * disposal follow the same pattern as the list wrapper.
 */
using System.Runtime.InteropServices;

namespace OCC.TColStd {
  public class TColStd_ListOfTransient_Iterator : System.Collections.Generic.IEnumerator<OCC.Standard.Standard_Transient>, global::System.IDisposable, global::System.Collections.IEnumerator {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    /// <summary>
    /// Stays true until the first MoveNext. It stops MoveNext from skipping the first element and
    /// stops Current from being read before enumeration starts.
    /// </summary>
    private bool myIsPreFirst = true;

    public TColStd_ListOfTransient_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public TColStd_ListOfTransient_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static HandleRef getCPtr(TColStd_ListOfTransient_Iterator obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TColStd_ListOfTransient_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_ListOfTransient_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Marked obsolete as an error, so code cannot call it directly. foreach still reaches it
    /// through the IEnumerator interface.
    /// </summary>
    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
      // Example with two elements: the first call returns More() true on element one without
      // moving. The second calls Next and returns true on element two. The third calls Next and
      // returns false. An empty list gives false on the first call.
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
      }
      Next();
      return More();
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      // To start over, get a new iterator from GetEnumerator.
      throw new System.InvalidOperationException("Not implemented");
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current {
      get {
        if (myIsPreFirst) {
          throw new System.InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
      }
    }


    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public OCC.Standard.Standard_Transient Current {
      get {
        // The check covers only the state before the first MoveNext. After that, every read goes
        // to the native Value.
        if (myIsPreFirst) {
          throw new System.InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
      }
    }

    /// <summary>
    /// Lowercase property for callers that cannot use the obsolete Current. It has no pre-first
    /// check.
    /// </summary>
    public OCC.Standard.Standard_Transient value { get { return Value(); } }

    /// <summary>
    /// Starts a native iteration over arg0. A null list reaches native code as a zero pointer.
    /// </summary>
    public TColStd_ListOfTransient_Iterator(TColStd_ListOfTransient arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient_Iterator(TColStd_ListOfTransient.getCPtr(arg0)), true) {
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Iterator_More(swigCPtr);
      return ret;
    }

    public void Next() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Iterator_Next(swigCPtr);
    }

    public OCC.Standard.Standard_Transient Value() {
      // Each call wraps the native result in a new Standard_Transient with ownership true.
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Iterator_Value(swigCPtr), true);
      return ret;
    }

    public OCC.Standard.Standard_Transient ChangeValue() {
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Iterator_ChangeValue(swigCPtr), true);
      return ret;
    }

  }
}
