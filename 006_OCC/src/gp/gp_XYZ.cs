/*
 * Holds three coordinates in a native object and exposes them to managed code. Every method
 * forwards this object's handle, plus the handles of any wrapper arguments, to a native function.
 * Verb-named methods such as Add, Cross or Normalize act on this object's native value, while
 * their -ed counterparts and the operators return a fresh wrapper that owns its native memory.
 * Ownership is tracked by swigCMemOwn and ended by Dispose, which the finalizer also calls,
 * leaving the handle zero. The CRef struct lets a caller choose between sharing a wrapper and
 * copying it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCC.gp
{

public class gp_XYZ : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag is true when this wrapper must delete the native object. It is set from cMemoryOwn
  /// and cleared by Dispose just before the delete.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds Parent only for non-owning wrappers, which keeps that object reachable for as long as
  /// this one is.
  /// </summary>
  protected object swigParent;

  public gp_XYZ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public gp_XYZ(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(gp_XYZ obj) {
    // A null argument becomes a zero handle, so methods such as Add or Dot pass a null pointer to
    // native code rather than failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_XYZ() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that derived wrappers can release their own pointers and then call this one. The
  /// lock serializes concurrent Dispose calls on the same wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting and the handle is zeroed below, so repeated calls do
        // nothing further.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_gp_XYZ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the object is disposed, the finalizer has nothing left to do and is skipped.
      global::System.GC.SuppressFinalize(this);
    }
  }

            /// <summary>
            /// Each operator forwards to the named method on its left operand and returns a new
            /// owning wrapper. A null left operand throws NullReferenceException before any native
            /// call.
            /// </summary>
            public static gp_XYZ operator +(gp_XYZ me, gp_XYZ other)
            {
                return me.Added(other);
            }
    
            /// <summary>
            /// C# gives ^ lower precedence than + and *, so a + b ^ c computes Crossed of (a + b)
            /// with c. Parenthesize cross products inside larger expressions.
            /// </summary>
            public static gp_XYZ operator ^(gp_XYZ me, gp_XYZ other)
            {
                return me.Crossed(other);
            }
    
            public static gp_XYZ operator /(gp_XYZ me, double factor)
            {
                return me.Divided(factor);
            }
    
            /// <summary>
            /// Vector times vector calls Dot and yields a double, whereas vector times double calls
            /// Multiplied and yields a new vector.
            /// </summary>
            public static double operator *(gp_XYZ me, gp_XYZ other)
            {
                return me.Dot(other);
            }
    
            public static gp_XYZ operator *(gp_XYZ me, double scale)
            {
                return me.Multiplied(scale);
            }
    
            public static gp_XYZ operator -(gp_XYZ me, gp_XYZ other)
            {
                return me.Subtracted(other);
            }
   public    override string ToString()
    {
        // Concatenation formats each double with the current culture. Coordinates 1.5, 2, 3 give
        // "1.5 2 3" under the invariant culture, but "1,5 2 3" where a comma is the decimal
        // separator.
        return X() + " " + Y() + " " + Z();
    }


  /// <summary>
  /// Both constructors create a native object and take ownership of it.
  /// </summary>
  public gp_XYZ() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_XYZ__SWIG_0(), true) {
  }

  public gp_XYZ(double X, double Y, double Z) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_gp_XYZ__SWIG_1(X, Y, Z), true) {
  }

  public void SetCoord(double X, double Y, double Z) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetCoord__SWIG_0(swigCPtr, X, Y, Z);
  }

  public void SetCoord(int Index, double Xi) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetCoord__SWIG_1(swigCPtr, Index, Xi);
  }

  public void SetX(double X) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetY(swigCPtr, Y);
  }

  public void SetZ(double Z) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetZ(swigCPtr, Z);
  }

  public double Coord(int Index) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Coord__SWIG_0(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// The result is a plain double, so assigning to it changes nothing; to set one coordinate, use
  /// SetCoord, SetX, SetY, SetZ or the x, y, z properties.
  /// </summary>
  public double ChangeCoord(int theIndex) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_ChangeCoord(swigCPtr, theIndex);
    return ret;
  }

  public void Coord(ref double X, ref double Y, ref double Z) {
    // The results come back through the three ref parameters.
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Coord__SWIG_1(swigCPtr, ref X, ref Y, ref Z);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Z(swigCPtr);
    return ret;
  }

  public double Modulus() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Modulus(swigCPtr);
    return ret;
  }

  public double SquareModulus() {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SquareModulus(swigCPtr);
    return ret;
  }

  public bool IsEqual(gp_XYZ Other, double Tolerance) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_IsEqual(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Other), Tolerance);
    // Any error the native comparison recorded is raised here, before the result is returned.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(gp_XYZ Other) {
    // Updates this object in place; Added is the form that returns a new wrapper instead.
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Add(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Added(gp_XYZ Other) {
    // The result is flagged as owning its native memory, so its Dispose or finalizer deletes it.
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Added(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Cross(gp_XYZ Right) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Cross(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Right));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Crossed(gp_XYZ Right) {
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Crossed(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Right)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossMagnitude(gp_XYZ Right) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_CrossMagnitude(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Right));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossSquareMagnitude(gp_XYZ Right) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_CrossSquareMagnitude(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Right));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CrossCross(gp_XYZ Coord1, gp_XYZ Coord2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_CrossCross(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Coord1), OCC.gp.gp_XYZ.getCPtr(Coord2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ CrossCrossed(gp_XYZ Coord1, gp_XYZ Coord2) {
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_CrossCrossed(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Coord1), OCC.gp.gp_XYZ.getCPtr(Coord2)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Divide(double Scalar) {
    // Like the other methods that take only numbers, this call is not followed by a
    // pending-exception check.
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Divide(swigCPtr, Scalar);
  }

  public gp_XYZ Divided(double Scalar) {
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Divided(swigCPtr, Scalar), true);
    return ret;
  }

  public double Dot(gp_XYZ Other) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Dot(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DotCross(gp_XYZ Coord1, gp_XYZ Coord2) {
    double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_DotCross(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Coord1), OCC.gp.gp_XYZ.getCPtr(Coord2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three Multiply overloads take a double, a vector or a gp_Mat, and C# picks one by the
  /// static argument type. A null literal is therefore ambiguous between the two reference
  /// overloads.
  /// </summary>
  public void Multiply(double Scalar) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiply__SWIG_0(swigCPtr, Scalar);
  }

  public void Multiply(gp_XYZ Other) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiply__SWIG_1(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Other));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Multiply(gp_Mat Matrix) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiply__SWIG_2(swigCPtr, OCC.gp.gp_Mat.getCPtr(Matrix));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Multiplied(double Scalar) {
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiplied__SWIG_0(swigCPtr, Scalar), true);
    return ret;
  }

  public gp_XYZ Multiplied(gp_XYZ Other) {
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiplied__SWIG_1(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Other)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_XYZ Multiplied(gp_Mat Matrix) {
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Multiplied__SWIG_2(swigCPtr, OCC.gp.gp_Mat.getCPtr(Matrix)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Normalize() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Normalize(swigCPtr);
  }

  public gp_XYZ Normalized() {
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Normalized(swigCPtr), true);
    return ret;
  }

  public void Reverse() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Reverse(swigCPtr);
  }

  public gp_XYZ Reversed() {
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Reversed(swigCPtr), true);
    return ret;
  }

  public void Subtract(gp_XYZ Right) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Subtract(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Right));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XYZ Subtracted(gp_XYZ Right) {
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_Subtracted(swigCPtr, OCC.gp.gp_XYZ.getCPtr(Right)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLinearForm(double A1, gp_XYZ XYZ1, double A2, gp_XYZ XYZ2, double A3, gp_XYZ XYZ3, gp_XYZ XYZ4) {
    // The SetLinearForm overloads differ only in how many coefficient and vector arguments they
    // take. Each passes them in the given order to its own native overload, acts on this object
    // and returns nothing.
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_0(swigCPtr, A1, OCC.gp.gp_XYZ.getCPtr(XYZ1), A2, OCC.gp.gp_XYZ.getCPtr(XYZ2), A3, OCC.gp.gp_XYZ.getCPtr(XYZ3), OCC.gp.gp_XYZ.getCPtr(XYZ4));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_XYZ XYZ1, double A2, gp_XYZ XYZ2, double A3, gp_XYZ XYZ3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_1(swigCPtr, A1, OCC.gp.gp_XYZ.getCPtr(XYZ1), A2, OCC.gp.gp_XYZ.getCPtr(XYZ2), A3, OCC.gp.gp_XYZ.getCPtr(XYZ3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_XYZ XYZ1, double A2, gp_XYZ XYZ2, gp_XYZ XYZ3) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_2(swigCPtr, A1, OCC.gp.gp_XYZ.getCPtr(XYZ1), A2, OCC.gp.gp_XYZ.getCPtr(XYZ2), OCC.gp.gp_XYZ.getCPtr(XYZ3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_XYZ XYZ1, double A2, gp_XYZ XYZ2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_3(swigCPtr, A1, OCC.gp.gp_XYZ.getCPtr(XYZ1), A2, OCC.gp.gp_XYZ.getCPtr(XYZ2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_XYZ XYZ1, gp_XYZ XYZ2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_4(swigCPtr, A1, OCC.gp.gp_XYZ.getCPtr(XYZ1), OCC.gp.gp_XYZ.getCPtr(XYZ2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(gp_XYZ XYZ1, gp_XYZ XYZ2) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_SetLinearForm__SWIG_5(swigCPtr, OCC.gp.gp_XYZ.getCPtr(XYZ1), OCC.gp.gp_XYZ.getCPtr(XYZ2));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream, int theDepth) {
    // The stream argument is a wrapped native stream pointer, and theDepth is passed through
    // unchanged; the shorter overload omits it.
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_DumpJson__SWIG_0(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream), theDepth);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DumpJson(OCC.SWIG.SWIGTYPE_p_Standard_OStream theOStream) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_DumpJson__SWIG_1(swigCPtr, OCC.SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theOStream));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These properties read and write native fields with one native call per access, so x += 1 makes
  /// a get call followed by a set call.
  /// </summary>
  public double x {
    set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_x_set(swigCPtr, value);
    } 
    get {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_x_get(swigCPtr);
      return ret;
    } 
  } 

  public double y {
    set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_y_set(swigCPtr, value);
    } 
    get {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_y_get(swigCPtr);
      return ret;
    } 
  } 

  public double z {
    set {
      OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_z_set(swigCPtr, value);
    } 
    get {
      double ret = OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_z_get(swigCPtr);
      return ret;
    } 
  } 

  public gp_XYZ MakeCopy() {
    // The new wrapper is flagged as owning the returned pointer, so it must be disposed separately
    // from this one.
    gp_XYZ ret = new gp_XYZ(OCC.SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Lets the caller choose at the point of use: AsReference hands back the same wrapper, so
  /// changes through it are seen by every holder, while AsCopy goes through MakeCopy. A default
  /// CRef has a null Ptr, so AsCopy then throws NullReferenceException and AsReference returns
  /// null.
  /// </summary>
  public struct CRef
  {
    public gp_XYZ Ptr;
    public CRef(gp_XYZ ptr) { Ptr = ptr; }
    public gp_XYZ AsReference() { return Ptr; }
    public gp_XYZ AsCopy() { return Ptr.MakeCopy(); }
  }
}

}
