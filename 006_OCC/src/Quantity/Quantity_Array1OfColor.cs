/*
 * Wraps a native one-dimensional color array behind a handle, forwarding bounds queries, element
 * access, assignment and resizing to P/Invoke calls, and enumerates it by creating a
 * Quantity_Array1OfColor_Iterator. Each instance holds a HandleRef to native memory plus a flag
 * saying whether it must delete that memory; Dispose, also run by the finalizer, deletes only when
 * the flag is set and then zeroes the handle. Wrappers returned by Assign, Move and the Change
 * accessors point into memory this array holds, so they are built non-owning with this array as
 * parent. Calls that take managed objects check SWIGPendingException afterwards and rethrow any
 * native error as a managed exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using OCC.SWIG;

namespace OCC.Quantity;

public class Quantity_Array1OfColor
  : IEnumerable<Quantity_Color?>,
    IDisposable
{
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn true makes this wrapper responsible for deleting
  /// it in Dispose.
  /// </summary>
  public Quantity_Array1OfColor(nint cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(
      this,
      cPtr
    );
  }

  public Quantity_Array1OfColor(nint cPtr, bool cMemoryOwn, object? Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(
      this,
      cPtr
    );
    // Only non-owning wrappers keep the parent, so the object owning the native memory stays
    // reachable by the garbage collector while this view is alive.
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(
    Quantity_Array1OfColor obj
  )
  {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a managed exception being thrown here.
    return obj == null
      ? new HandleRef(null, IntPtr.Zero)
      : obj.swigCPtr;
  }

  ~Quantity_Array1OfColor()
  {
    Dispose();
  }

  public virtual void Dispose()
  {
    // Locking on the instance keeps an explicit Dispose and another Dispose call from running the
    // delete at the same time.
    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // The flag is cleared before the delete and the handle is zeroed after it, so a second
          // Dispose finds nothing to free.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Quantity_Array1OfColor(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      // Once the native memory is released or was never owned, the finalizer has nothing left to
      // do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<Quantity_Color?> GetEnumerator()
  {
    return new Quantity_Array1OfColor_Iterator(this);
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return (IEnumerator)new Quantity_Array1OfColor_Iterator(this);
  }

  public List<Quantity_Color?> elementsAsList
  {
    get
    {
      // Builds a new list on every access by walking the whole array through the iterator, so
      // repeated reads cost a full pass each time.
      var arrList = new List<Quantity_Color?>();
      foreach (var e in this)
      {
        arrList.Add(e);
      }

      return arrList;
    }
  }

  public Quantity_Array1OfColor()
    : this(OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor__SWIG_0(), true)
  {
  }

  /// <summary>
  /// The bounds are passed unchanged to the native constructor; the new wrapper owns the result.
  /// </summary>
  public Quantity_Array1OfColor(int theLower, int theUpper)
    : this(OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor__SWIG_1(theLower, theUpper), true)
  {
  }

  public Quantity_Array1OfColor(Quantity_Array1OfColor theOther)
    : this(OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor__SWIG_2(Quantity_Array1OfColor.getCPtr(theOther)), true)
  {
    // The native copy records errors as a pending exception instead of throwing across the
    // boundary, so it is checked and rethrown here.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public Quantity_Array1OfColor(Quantity_Color? theBegin, int theLower, int theUpper)
    : this(OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor__SWIG_4(Quantity_Color.getCPtr(theBegin), theLower, theUpper), true)
  {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Init(Quantity_Color? theValue)
  {
    OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Init(swigCPtr, Quantity_Color.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public int Size()
  {
    return OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Size(swigCPtr);
  }

  public int Length()
  {
    return OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Length(swigCPtr);
  }

  public bool IsEmpty()
  {
    return OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_IsEmpty(swigCPtr);
  }

  public int Lower()
  {
    return OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Lower(swigCPtr);
  }

  public int Upper()
  {
    return OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Upper(swigCPtr);
  }

  public bool IsDeletable()
  {
    return OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_IsDeletable(swigCPtr);
  }

  public bool IsAllocated()
  {
    return OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_IsAllocated(swigCPtr);
  }

  public Quantity_Array1OfColor Assign(Quantity_Array1OfColor theOther)
  {
    // The result wraps a pointer to native memory held by this array, so it is created non-owning
    // with this array as parent and must not be treated as an independent copy.
    var ret = new Quantity_Array1OfColor(OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Assign(swigCPtr, Quantity_Array1OfColor.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  /// <summary>
  /// theOther is taken by ref but never reassigned here; only its native pointer is passed on.
  /// </summary>
  public Quantity_Array1OfColor Move(ref Quantity_Array1OfColor theOther)
  {
    var ret = new Quantity_Array1OfColor(OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Move(swigCPtr, Quantity_Array1OfColor.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  /// <summary>
  /// The CRef wraps a non-owning color that refers to native storage in this array, with this array
  /// kept as parent.
  /// </summary>
  public Quantity_Color.CRef? ChangeFirst()
  {
    return new Quantity_Color.CRef(new Quantity_Color(OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_ChangeFirst(swigCPtr), false, this));
  }

  public Quantity_Color.CRef? ChangeLast()
  {
    return new Quantity_Color.CRef(new Quantity_Color(OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_ChangeLast(swigCPtr), false, this));
  }

  public Quantity_Color? Value(int theIndex)
  {
    // Unlike ChangeValue, the result is built as owning, so disposing it deletes its own native
    // object and not the array slot.
    return new Quantity_Color(OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Value(swigCPtr, theIndex), true);
  }

  public Quantity_Color.CRef? ChangeValue(int theIndex)
  {
    return new Quantity_Color.CRef(new Quantity_Color(OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, Quantity_Color? theItem)
  {
    OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_SetValue(swigCPtr, theIndex, Quantity_Color.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// theToCopyData is passed straight to the native call.
  /// </summary>
  public void Resize(int theLower, int theUpper, bool theToCopyData)
  {
    OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

  /// <summary>
  /// True when Dispose must delete the native array.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Holds the owner of the native memory for non-owning wrappers; null otherwise.
  /// </summary>
  protected object? swigParent;

  private HandleRef swigCPtr;
};
