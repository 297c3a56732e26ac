/*
 * Adapts a native cursor over a Quantity_Array1OfColor to IEnumerator so foreach can walk the
 * array. The native side supplies More, Next and Value; MoveNext combines them with the
 * myIsPreFirst flag, so the first call only tests More and each later call advances first.
 * Ownership and disposal follow the same handle-and-flag scheme as the array wrapper. MoveNext,
 * Reset and both Current properties are marked obsolete as errors, so direct calls fail to compile
 * while calls through the interface, as foreach makes, still work.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.Quantity;

public class Quantity_Array1OfColor_Iterator
  : IEnumerator<Quantity_Color?>,
    IDisposable
{
  public Quantity_Array1OfColor_Iterator(nint cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(
      this,
      cPtr
    );
  }

  public Quantity_Array1OfColor_Iterator(nint cPtr, bool cMemoryOwn, object? Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(
      this,
      cPtr
    );
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(
    Quantity_Array1OfColor_Iterator obj
  )
  {
    return obj == null
      ? new HandleRef(null, IntPtr.Zero)
      : obj.swigCPtr;
  }

  ~Quantity_Array1OfColor_Iterator()
  {
    Dispose();
  }

  public virtual void Dispose()
  {
    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Quantity_Array1OfColor_Iterator(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext()
  {
    // For a three-element array the first call returns More() true at element one, the next two
    // call Next then return true, and the fourth calls Next and returns false.
    if (myIsPreFirst)
    {
      myIsPreFirst = false;
      return More();
    }

    else
    {
      Next();
      return More();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void Reset()
  {
    // The enumerator cannot be rewound; a fresh one must come from GetEnumerator.
    throw new InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object? IEnumerator.Current
  {
    get
    {
      // Reading Current before the first MoveNext throws, as the IEnumerator contract expects.
      if (myIsPreFirst)
      {
        throw new InvalidOperationException("Enumerator at invalid position");
      }

      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public Quantity_Color? Current
  {
    get
    {
      if (myIsPreFirst)
      {
        throw new InvalidOperationException("Enumerator at invalid position");
      }

      return Value();
    }
  }

  /// <summary>
  /// Unlike Current, this property has no myIsPreFirst guard and reads the native cursor directly.
  /// </summary>
  public Quantity_Color? value
  {
    get
    {
      return Value();
    }
  }

  /// <summary>
  /// The iterator owns the native cursor it creates over arg0; a pending native error is rethrown
  /// after construction.
  /// </summary>
  public Quantity_Array1OfColor_Iterator(Quantity_Array1OfColor arg0)
    : this(OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor_Iterator(Quantity_Array1OfColor.getCPtr(arg0)), true)
  {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public bool More()
  {
    return OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Iterator_More(swigCPtr);
  }

  public void Next()
  {
    OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Iterator_Next(swigCPtr);
  }

  public Quantity_Color? Value()
  {
    return new Quantity_Color(OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Iterator_Value(swigCPtr), true);
  }

  public Quantity_Color.CRef? ChangeValue()
  {
    // The CRef holds a non-owning color with this iterator as parent, so the iterator stays
    // reachable while the reference is alive.
    return new Quantity_Color.CRef(new Quantity_Color(OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Iterator_ChangeValue(swigCPtr), false, this));
  }

  protected bool swigCMemOwn;

  protected object? swigParent;

  private HandleRef swigCPtr;

  /// <summary>
  /// True until the first MoveNext, which must not advance the cursor before the first element is
  /// reported.
  /// </summary>
  private bool myIsPreFirst = true;
};
