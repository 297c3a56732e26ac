namespace OCC.Plate {
  public class Plate_SequenceOfPinpointConstraint_Iterator : global::System.Collections.Generic.IEnumerator<Plate_PinpointConstraint>, global::System.IDisposable, global::System.Collections.IEnumerator  {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;
    /// <summary>
    /// Starts true so that the first MoveNext reports the first element without advancing past it;
    /// Current throws while it is still true.
    /// </summary>
    private bool myIsPreFirst = true;

    public Plate_SequenceOfPinpointConstraint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public Plate_SequenceOfPinpointConstraint_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // A non-owning wrapper keeps a reference to Parent, so the object it points into stays
      // reachable for as long as this wrapper does.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Plate_SequenceOfPinpointConstraint_Iterator obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~Plate_SequenceOfPinpointConstraint_Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      // The native object is deleted only when this wrapper owns it. The handle is then zeroed, so
      // a second Dispose or the finalizer does nothing more.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so nothing can attempt the delete a
            // second time.
            swigCMemOwn = false;
            OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Plate_SequenceOfPinpointConstraint_Iterator(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual bool MoveNext() {
      if (myIsPreFirst) {
        myIsPreFirst = false;
        return More();
      }
      Next();
      return More();
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public virtual void Reset() {
      throw new global::System.InvalidOperationException("Not implemented");
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    object global::System.Collections.IEnumerator.Current {
      get {
        if (myIsPreFirst) {
          throw new global::System.InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
      }
    }

    [global::System.Obsolete("Internal method for IEnumerator interface.", true)]
    public Plate_PinpointConstraint Current {
      get {
        if (myIsPreFirst) {
          throw new global::System.InvalidOperationException("Enumerator at invalid position");
        }
        return Value();
      }
    }

    /// <summary>
    /// Unlike Current, this does not check the pre-first state and reads the native current item
    /// directly.
    /// </summary>
    public Plate_PinpointConstraint value {
      get {
        return Value();
      }
    }

    public Plate_SequenceOfPinpointConstraint_Iterator(Plate_SequenceOfPinpointConstraint arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Plate_SequenceOfPinpointConstraint_Iterator(Plate_SequenceOfPinpointConstraint.getCPtr(arg0)), true) {
      // Any error raised on the native side while building the iterator is rethrown here as a
      // managed exception.
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool More() {
      return OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Iterator_More(swigCPtr);
    }

    public void Next() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Iterator_Next(swigCPtr);
    }

    public Plate_PinpointConstraint Value() {
      // The returned wrapper owns the native object it receives, and its own Dispose or finalizer
      // deletes that object.
      Plate_PinpointConstraint ret = new Plate_PinpointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Iterator_Value(swigCPtr), true);
      return ret;
    }

    public Plate_PinpointConstraint.CRef ChangeValue() {
      // The wrapper does not own the native element and keeps this iterator as its parent. This
      // keeps the iterator from being finalized while the reference is in use.
      Plate_PinpointConstraint.CRef ret = new Plate_PinpointConstraint.CRef(new Plate_PinpointConstraint(OCC.SWIG.OCCwrapCSharpPINVOKE.Plate_SequenceOfPinpointConstraint_Iterator_ChangeValue(swigCPtr), false, this));
      return ret;
    }

  }

}
