/*
 * Wraps a native one-dimensional array of triangles, with index bounds chosen at construction, and
 * a native iterator over that array, so C# code can read, write, resize and enumerate the
 * elements. Each wrapper holds a native pointer and an ownership flag, and Dispose or the
 * finalizer deletes the native object only when that flag is set. Element accessors return one of
 * two kinds of wrapper: one that owns its native result, or one that borrows into the array and
 * keeps the array wrapper as its parent. Each GetEnumerator call builds a fresh native iterator,
 * whose MoveNext adapts the More, Next and Value calls to the IEnumerator protocol.
 */
namespace OCC.Poly {
	
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
	
	
public class Poly_Array1OfTriangle : global::System.Collections.Generic.IEnumerable<Poly_Triangle>, global::System.IDisposable {
  /// <summary>
  /// Native pointer. Dispose replaces it with a zero handle and checks for that handle, so a second
  /// Dispose does nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. It is cleared before the delete call, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper of a borrowed pointer, so that owner stays reachable while this
  /// wrapper is reachable.
  /// </summary>
  protected object swigParent;
  
  public Poly_Array1OfTriangle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is stored only for a non-owning wrapper; an owning wrapper ignores it.
  /// </summary>
  public Poly_Array1OfTriangle(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	if(!cMemoryOwn)
	{
		this.swigParent = Parent;
	}
  }

  /// <summary>
  /// A null wrapper yields a zero handle, and that zero handle is what the native side receives for
  /// a null argument.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Poly_Array1OfTriangle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_Array1OfTriangle() {
    Dispose();
  }

  /// <summary>
  /// Runs both from explicit calls and from the finalizer. The lock and the zero-handle check make
  /// every call after the first a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Poly_Array1OfTriangle(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

	/// <summary>
	/// Each call starts a new native iterator. Restarting works only this way, because the
	/// iterator's Reset throws.
	/// </summary>
	public global::System.Collections.Generic.IEnumerator<global::OCC.Poly.Poly_Triangle> GetEnumerator() {
		return new Poly_Array1OfTriangle_Iterator(this);
	}

	global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
		return new Poly_Array1OfTriangle_Iterator(this);
	}

	/// <summary>
	/// Builds a new list on every read by walking the whole array. Each element is an owning
	/// wrapper produced by the iterator's Value.
	/// </summary>
	public List<Poly_Triangle> elementsAsList {
		get {
			List<Poly_Triangle> elementsAsList = new List<Poly_Triangle>();
			foreach (var e in this) {
				elementsAsList.Add(e);
			}
			return elementsAsList;
		}
	}

  public Poly_Array1OfTriangle() : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle__SWIG_0(), true) {
  }

  /// <summary>
  /// theLower and theUpper are the bounds that the index arguments of Value, SetValue and
  /// ChangeValue refer to.
  /// </summary>
  public Poly_Array1OfTriangle(int theLower, int theUpper) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle__SWIG_1(theLower, theUpper), true) {
  }

  public Poly_Array1OfTriangle(Poly_Array1OfTriangle theOther) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle__SWIG_2(Poly_Array1OfTriangle.getCPtr(theOther)), true) {
    // The native layer records an exception instead of letting it cross the boundary, and this
    // check rethrows it as a managed exception.
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Poly_Array1OfTriangle(Poly_Triangle theBegin, int theLower, int theUpper) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle__SWIG_4(Poly_Triangle.getCPtr(theBegin), theLower, theUpper), true) {
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Poly_Triangle theValue) {
    global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Init(swigCPtr, Poly_Triangle.getCPtr(theValue));
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the constructors and Assign, this query and the ones below it do not check for a
  /// pending native exception.
  /// </summary>
  public  int Size() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Size(swigCPtr);
  }

  public int Length() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Length(swigCPtr);
  }

  public bool IsEmpty() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_IsEmpty(swigCPtr);
  }

  public int Lower() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Lower(swigCPtr);
  }

  public int Upper() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Upper(swigCPtr);
  }

  public bool IsDeletable() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_IsDeletable(swigCPtr);
  }

  public bool IsAllocated() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_IsAllocated(swigCPtr);
  }

  /// <summary>
  /// The result does not own its pointer and keeps this array as its parent, so disposing it never
  /// deletes native memory.
  /// </summary>
  public Poly_Array1OfTriangle Assign(Poly_Array1OfTriangle theOther) {
    Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Assign(swigCPtr, Poly_Array1OfTriangle.getCPtr(theOther)), false, this);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Poly_Array1OfTriangle Move(ref Poly_Array1OfTriangle theOther) {
    Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Move(swigCPtr, Poly_Array1OfTriangle.getCPtr(theOther)), false, this);
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a borrowed reference, not an owning wrapper, and it keeps this array reachable
  /// through its parent field.
  /// </summary>
  public Poly_Triangle.CRef ChangeFirst() {
    return new Poly_Triangle.CRef(new Poly_Triangle(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_ChangeFirst(swigCPtr), false, this));
  }

  public Poly_Triangle.CRef ChangeLast() {
    return new Poly_Triangle.CRef(new Poly_Triangle(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_ChangeLast(swigCPtr), false, this));
  }

  /// <summary>
  /// The wrapper owns the returned native object and deletes it on Dispose. ChangeValue, by
  /// contrast, returns a borrowed result.
  /// </summary>
  public Poly_Triangle Value(int theIndex) {
    return new Poly_Triangle(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Value(swigCPtr, theIndex), true);
  }

  public Poly_Triangle.CRef ChangeValue(int theIndex) {
    return new Poly_Triangle.CRef(new Poly_Triangle(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_ChangeValue(swigCPtr, theIndex), false, this));
  }

  public void SetValue(int theIndex, Poly_Triangle theItem) {
    global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_SetValue(swigCPtr, theIndex, Poly_Triangle.getCPtr(theItem));
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theToCopyData is passed straight to the native call, and no pending-exception check follows.
  /// </summary>
  public  void Resize(int theLower, int theUpper, bool theToCopyData) {
    global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Resize(swigCPtr, theLower, theUpper, theToCopyData);
  }

}
/// <summary>
/// Enumerator over a native array iterator. A foreach over the array drives it through
/// GetEnumerator.
/// </summary>
public class Poly_Array1OfTriangle_Iterator : global::System.Collections.Generic.IEnumerator<Poly_Triangle>, global::System.IDisposable, global::System.Collections.IEnumerator {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  public Poly_Array1OfTriangle_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  public Poly_Array1OfTriangle_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	if(!cMemoryOwn)
	{
		this.swigParent = Parent;
	}
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Poly_Array1OfTriangle_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_Array1OfTriangle_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::OCC.SWIG.OCCwrapCSharpPINVOKE.delete_Poly_Array1OfTriangle_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// True until the first MoveNext. It makes that first call report the starting position instead
  /// of advancing past it.
  /// </summary>
  bool myIsPreFirst = true;

  /// <summary>
  /// Setting error to true turns direct calls on this class into a compile error. A foreach over
  /// the array still works because GetEnumerator returns the interface type, and the interface
  /// members carry no such attribute.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual bool MoveNext() {
    // The first call clears the flag and returns More() without calling Next(), so the first
    // element is seen. Each later call runs Next() and then More(), and the loop stops at the
    // first false.
    if (myIsPreFirst) { myIsPreFirst = false; return More(); }
    Next();
    return More();
  }

  /// <summary>
  /// Reset is unsupported; to restart, call GetEnumerator on the array again.
  /// </summary>
  [Obsolete("Internal method for IEnumerator interface.", true)]
  public virtual void  Reset() {
    throw new System.InvalidOperationException("Not implemented");
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  object System.Collections.IEnumerator.Current {
    get {
      // There is no current element before the first MoveNext, so reading it throws.
      if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position"); }
      return Value();
    }
  }

  [Obsolete("Internal method for IEnumerator interface.", true)]
  public global::OCC.Poly.Poly_Triangle Current {
    get {
      if (myIsPreFirst) { throw new System.InvalidOperationException("Enumerator at invalid position"); }
      return Value();
    }
  }

  /// <summary>
  /// Returns the same as Value() but has no Obsolete guard, so callers can use it directly.
  /// </summary>
  public Poly_Triangle value {
    get {
      return Value();
    }
  } 

  /// <summary>
  /// Stores no reference to the array wrapper, so the array must stay reachable for as long as the
  /// iterator is in use.
  /// </summary>
  public Poly_Array1OfTriangle_Iterator(Poly_Array1OfTriangle arg0) : this(global::OCC.SWIG.OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle_Iterator(Poly_Array1OfTriangle.getCPtr(arg0)), true) {
    if (global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    return global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Iterator_More(swigCPtr);
  }

  public void Next() {
    global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Iterator_Next(swigCPtr);
  }

  public Poly_Triangle Value() {
    return new Poly_Triangle(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Iterator_Value(swigCPtr), true);
  }

  /// <summary>
  /// Returns a borrowed reference to the current element, with this iterator wrapper kept as its
  /// parent.
  /// </summary>
  public Poly_Triangle.CRef ChangeValue() {
    return new Poly_Triangle.CRef(new Poly_Triangle(global::OCC.SWIG.OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Iterator_ChangeValue(swigCPtr), false, this));
  }

}

}
