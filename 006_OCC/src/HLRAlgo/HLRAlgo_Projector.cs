namespace OCC.HLRAlgo {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>This algorithm allows projection in the plane of a                 view for Hidden Lines Removal (HLR) algorithms on                 edges.       Such projections may be obtained: - by a simple                 (not scaled) parallel projection, - by a simple                 scaled parallel projection, - by a scaled                 perspective projection, - by a non scaled                 perspective projection.       To perform these four different types of projection,                 use the six basic functions Directions and                 Transformation.       For each projection, the following syntaxes are                 equivalent: -         gp_Dir Direction = ....Directions(); -        gp_Trsf Transformation = ...Transformation();       where (...) means: -        "My MyProjector1", or -         "HLRAlgo_Projector MyProjector1( CS)", or -         "HLRAlgo_Projector MyProjector1( CS, MyFocus)", or -        "HLRAlgo_Projector MyProjector1( T, Persp, Focus)", or -         "HLRAlgo_Projector MyProjector1( T, Persp, Focus, V1, V2, V3)".       Note that in the last syntax, V1, V2 and V3 are used                 to defined the coordinate system. They may be computed                 from T by the Directions function.</para>
/// </summary>
public class HLRAlgo_Projector : IDisposable {
  /// <summary>
  /// Pairs a projector with a choice at the call site between sharing the same wrapper and taking
  /// an independent native copy.
  /// </summary>
  public struct CRef {
    public  HLRAlgo_Projector Ptr;

    public CRef(HLRAlgo_Projector ptr) { this.Ptr = ptr; }
    public HLRAlgo_Projector AsReference() {
      return this.Ptr;
    }

    /// <summary>
    /// Returns a new owning wrapper, so changes to the copy never reach the projector held in Ptr.
    /// </summary>
    public HLRAlgo_Projector AsCopy() {
      return this.Ptr.MakeCopy();
    }
  }


  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  /// <summary>
  /// When cMemoryOwn is true this wrapper frees the native object on Dispose; when false the native
  /// memory belongs to someone else and is never deleted here.
  /// </summary>
  public HLRAlgo_Projector(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public HLRAlgo_Projector(IntPtr cPtr, bool cMemoryOwn, object Parent) 
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps its parent reachable so the garbage collector cannot finalize the
    // owner and free the native memory this pointer refers to.
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
    
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, which the native side receives as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(HLRAlgo_Projector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same path as Dispose, so native memory is released even if Dispose is
  /// never called.
  /// </summary>
  ~HLRAlgo_Projector() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated call cannot free the same
          // memory twice.
          swigCMemOwn = false;
          OCC.SWIG.OCCwrapCSharpPINVOKE.delete_HLRAlgo_Projector(swigCPtr);
        }
        // A zeroed handle marks the wrapper as disposed; later calls pass a null pointer to the
        // native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public HLRAlgo_Projector() : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_HLRAlgo_Projector__SWIG_0(), true) {
  }

  /// <summary>
  /// <para>Initialize a simple parallel projector.</para>
  /// </summary>
  public HLRAlgo_Projector(OCC.gp.gp_Ax2 CS) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_HLRAlgo_Projector__SWIG_1(OCC.gp.gp_Ax2.getCPtr(CS)), true) {
    // Native errors are queued during the call and rethrown here as managed exceptions; skipping
    // this check would leave them pending until some unrelated call.
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Initialize a scaled parallel projector.</para>
  /// </summary>
  public HLRAlgo_Projector(OCC.gp.gp_Ax2 CS, double Focus) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_HLRAlgo_Projector__SWIG_2(OCC.gp.gp_Ax2.getCPtr(CS), Focus), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Initialize a projector with an existing projection and                 the user wants to define it.</para>
  /// </summary>
  public HLRAlgo_Projector(OCC.gp.gp_Trsf T, bool Persp, double Focus) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_HLRAlgo_Projector__SWIG_3(OCC.gp.gp_Trsf.getCPtr(T), Persp, Focus), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Initialize a projector with an existing projection and                 the directions of the view.</para>
  /// </summary>
  public HLRAlgo_Projector(OCC.gp.gp_Trsf T, bool Persp, double Focus, OCC.gp.gp_Vec2d v1, OCC.gp.gp_Vec2d v2, OCC.gp.gp_Vec2d v3) : this(OCC.SWIG.OCCwrapCSharpPINVOKE.new_HLRAlgo_Projector__SWIG_4(OCC.gp.gp_Trsf.getCPtr(T), Persp, Focus, OCC.gp.gp_Vec2d.getCPtr(v1), OCC.gp.gp_Vec2d.getCPtr(v2), OCC.gp.gp_Vec2d.getCPtr(v3)), true) {
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Defines the projection with the transformation T,                 a focus and the informations about the perspective.</para>
  /// </summary>
  public void Set(OCC.gp.gp_Trsf T, bool Persp, double Focus) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Set(swigCPtr, OCC.gp.gp_Trsf.getCPtr(T), Persp, Focus);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Computes the directions of the view.</para>
  /// </summary>
  public void Directions(ref OCC.gp.gp_Vec2d D1, ref OCC.gp.gp_Vec2d D2, ref OCC.gp.gp_Vec2d D3) {
    // D1, D2 and D3 must already wrap native vectors; the results are written into them, so the
    // ref only lets the caller see the same objects.
    OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Directions(swigCPtr, OCC.gp.gp_Vec2d.getCPtr(D1), OCC.gp.gp_Vec2d.getCPtr(D2), OCC.gp.gp_Vec2d.getCPtr(D3));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Remove or put the informations about the perspective projection.</para>
  /// </summary>
  public void Scaled(bool On) {
    // This call checks for no pending exception, so a native failure here surfaces on the next
    // call that does check.
    OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Scaled__SWIG_0(swigCPtr, On);
  }

  /// <summary>
  /// <para>Change the perspective projection into a simple                 projection.</para>
  /// </summary>
  public void Scaled() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Scaled__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// <para>Returns True if the projection is perspective.</para>
  /// </summary>
  public bool Perspective() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Perspective(swigCPtr);
  }

  /// <summary>
  /// <para>Returns the transformation T corresponding to the                 projection.</para>
  /// </summary>
  public OCC.gp.gp_Trsf Transformation() {
    // The returned transformation owns its own native result and is independent of this projector.
    return new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Transformation(swigCPtr), true);
  }

  public OCC.gp.gp_Trsf InvertedTransformation() {
    return new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_InvertedTransformation(swigCPtr), true);
  }

  /// <summary>
  /// <para>Returns the information about the perspective                 projection  as a transformation.</para>
  /// </summary>
  public OCC.gp.gp_Trsf FullTransformation() {
    return new OCC.gp.gp_Trsf(OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_FullTransformation(swigCPtr), true);
  }

  public double Focus() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Focus(swigCPtr);
  }

  /// <summary>
  /// <para>Projects the 3d vector Vec.</para>
  /// </summary>
  public void Transform(ref OCC.gp.gp_Vec D) {
    // D is changed in place through its native pointer; the wrapper reference itself is not
    // replaced.
    OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Transform__SWIG_0(swigCPtr, OCC.gp.gp_Vec.getCPtr(D));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Projects the point Pnt.</para>
  /// </summary>
  public void Transform(ref OCC.gp.gp_Pnt Pnt) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Transform__SWIG_1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(Pnt));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pout must be an existing point; the projected 2D coordinates are written into it.
  /// </summary>
  public void Project(OCC.gp.gp_Pnt P, ref OCC.gp.gp_Pnt2d Pout) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Project__SWIG_0(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Pnt2d.getCPtr(Pout));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Project(OCC.gp.gp_Pnt P, ref double X, ref double Y, ref double Z) {
    // Only X, Y and Z are marshalled by reference, so the caller's variables receive the projected
    // coordinates directly.
    OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Project__SWIG_1(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), ref X, ref Y, ref Z);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Project(OCC.gp.gp_Pnt P, OCC.gp.gp_Vec D1, ref OCC.gp.gp_Pnt2d Pout, ref OCC.gp.gp_Vec2d D1out) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Project__SWIG_2(swigCPtr, OCC.gp.gp_Pnt.getCPtr(P), OCC.gp.gp_Vec.getCPtr(D1), OCC.gp.gp_Pnt2d.getCPtr(Pout), OCC.gp.gp_Vec2d.getCPtr(D1out));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.gp.gp_Lin Shoot(double X, double Y) {
    return new OCC.gp.gp_Lin(OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_Shoot(swigCPtr, X, Y), true);
  }

  /// <summary>
  /// The copy owns separate native memory and must be disposed on its own.
  /// </summary>
  public HLRAlgo_Projector MakeCopy() {
    return new HLRAlgo_Projector(OCC.SWIG.OCCwrapCSharpPINVOKE.HLRAlgo_Projector_MakeCopy(swigCPtr), true);
  }

}

}
