/*
 * Adapts a native forward iterator over a color sequence to the .NET enumerator contract, so
 * foreach can walk it. The native side offers More, Next and Value, and MoveNext maps onto them
 * using a pre-first flag. The first MoveNext only tests More, treating the fresh native iterator
 * as already positioned on the first element. Ownership and disposal follow the same pattern as
 * the sequence wrapper.
 */
namespace OCC.Aspect {
  using System;
  using System.Runtime.InteropServices;
  
public class Aspect_SequenceOfColor_Iterator : System.Collections.Generic.IEnumerator<OCC.Quantity.Quantity_Color>, IDisposable, System.Collections.IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  /// <summary>
  /// True until the first MoveNext. While it is set, Current throws.
  /// </summary>
  private bool myIsPreFirst = true;

  public Aspect_SequenceOfColor_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Aspect_SequenceOfColor_Iterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(Aspect_SequenceOfColor_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aspect_SequenceOfColor_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Aspect_SequenceOfColor_Iterator(swigCPtr);
        }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Marking this obsolete with error true forbids direct calls in C# source, while foreach still
    /// reaches it through the interfaces. With two elements, the first call returns More() without
    /// moving, which is true. The second call runs Next and returns true. The third runs Next and
    /// returns false.
    /// </summary>
    [System.Obsolete("Internal method for IEnumerator interface.",true)]
        public virtual bool MoveNext() {
            if (myIsPreFirst) 
            {
               myIsPreFirst = false;
               return this.More();
            }
            this.Next();
            return this.More();
        }
    /// <summary>
    /// Reset always throws. To restart, request a new enumerator from the sequence.
    /// </summary>
    [System.Obsolete("Internal method for IEnumerator interface.",true)]
    public virtual void Reset(){ throw new System.InvalidOperationException("Not implemented");  }
    [System.Obsolete("Internal method for IEnumerator interface.",true)] 
    object global::System.Collections.IEnumerator.Current {
        get {
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
    }
    [System.Obsolete("Internal method for IEnumerator interface.",true)]
    public OCC.Quantity.Quantity_Color Current {
        get {
            if (myIsPreFirst)
                throw new System.InvalidOperationException("Enumerator at invalid position");
            return Value();
        }
    }
      /// <summary>
      /// Reads without the pre-first check, so it returns whatever the native iterator currently
      /// holds.
      /// </summary>
      public OCC.Quantity.Quantity_Color value { get{ return Value(); } }

  /// <summary>
  /// The new native iterator is owned by this wrapper. This constructor does not store arg0, so
  /// nothing here keeps the sequence wrapper reachable during iteration.
  /// </summary>
  public Aspect_SequenceOfColor_Iterator(Aspect_SequenceOfColor arg0) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_Aspect_SequenceOfColor_Iterator(Aspect_SequenceOfColor.getCPtr(arg0)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Iterator_More(swigCPtr);
  }

  public void Next() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Iterator_Next(swigCPtr);
  }

  public OCC.Quantity.Quantity_Color Value() {
    // Each call returns a new owning wrapper. ChangeValue instead returns a non-owning reference
    // tied to this iterator.
    return new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Iterator_Value(swigCPtr), true);
  }

  public OCC.Quantity.Quantity_Color.CRef ChangeValue() {
    return new OCC.Quantity.Quantity_Color.CRef(new OCC.Quantity.Quantity_Color(OCC.SWIG.OCCwrapCSharpPINVOKE.Aspect_SequenceOfColor_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
