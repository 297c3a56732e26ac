using System;

namespace OCC {
namespace XSControl {
  using global::System;
  using global::System.Runtime.InteropServices;

  /// <summary>
  /// Each member forwards to a native function in OCC.SWIG.OCCwrapCSharpPINVOKE and passes
  /// swigCPtr, inherited from Standard_Transient, as the native object, so the class holds no
  /// managed state of its own. Each overload pair maps to two native entry points, __SWIG_0 with
  /// the trailing argument and __SWIG_1 without it.
  /// </summary>
  public class XSControl_Controller : OCC.Standard.Standard_Transient {
    /// <summary>
    /// cPtr and cMemoryOwn go straight to the base constructor; wrappers this class builds from
    /// native results always pass true.
    /// </summary>
    public XSControl_Controller(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
    /// <summary>
    /// Empty override, so this class releases nothing beyond what the base class handles.
    /// </summary>
    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }


    /// <summary>
    /// Both strings are forwarded unchanged, and no pending-exception check follows, so a native
    /// failure here is not rethrown in C#.
    /// </summary>
    public void SetNames(string theLongName, string theShortName) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SetNames(swigCPtr, theLongName, theShortName);
}


    public void AutoRecord() {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_AutoRecord(swigCPtr);
}


    public void Record(string name) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_Record(swigCPtr, name);
}


    /// <summary>
    /// Static, so no swigCPtr is used; each call wraps the returned pointer in a new owning
    /// instance, so two calls with the same name give distinct C# objects.
    /// </summary>
    public static XSControl_Controller Recorded(string name) {
      XSControl_Controller ret = new XSControl_Controller(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_Recorded(name), true);
      return ret;
    }


    
    /// <summary>
    /// The parameterless overload below calls a separate native entry point and passes no value for
    /// rsc.
    /// </summary>
    public string Name(bool rsc) {
      string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_Name__SWIG_0(swigCPtr, rsc);
      return ret;
    }



    
    public string Name() {
      string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_Name__SWIG_1(swigCPtr);
      return ret;
    }



    /// <summary>
    /// Virtual, but the body calls the native function directly; the returned model wrapper owns
    /// its pointer.
    /// </summary>
    public virtual OCC.Interface.Interface_InterfaceModel NewModel() {
      OCC.Interface.Interface_InterfaceModel ret = new OCC.Interface.Interface_InterfaceModel(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_NewModel(swigCPtr), true);
      return ret;
    }



    
    /// <summary>
    /// Both bounds are passed by value; ModeWriteBounds with the same shape flag reads bounds back.
    /// </summary>
    public void SetModeWrite(int modemin, int modemax, bool shape) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SetModeWrite__SWIG_0(swigCPtr, modemin, modemax, shape);
}



    
    public void SetModeWrite(int modemin, int modemax) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SetModeWrite__SWIG_1(swigCPtr, modemin, modemax);
}



    
    public void SetModeWriteHelp(int modetrans, string help, bool shape) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SetModeWriteHelp__SWIG_0(swigCPtr, modetrans, help, shape);
}



    
    public void SetModeWriteHelp(int modetrans, string help) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SetModeWriteHelp__SWIG_1(swigCPtr, modetrans, help);
}



    
    /// <summary>
    /// modemin and modemax are passed by ref, so the native call reads their current values and can
    /// write new ones back into the caller's variables.
    /// </summary>
    public bool ModeWriteBounds(ref int modemin, ref int modemax, bool shape) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_ModeWriteBounds__SWIG_0(swigCPtr, ref modemin, ref modemax, shape);
      // Native errors are recorded by the SWIG layer instead of crossing P/Invoke; checking
      // Pending turns them into a managed exception before the result is returned.
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }



    
    public bool ModeWriteBounds(ref int modemin, ref int modemax) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_ModeWriteBounds__SWIG_1(swigCPtr, ref modemin, ref modemax);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }



    
    /// <summary>
    /// Unlike ModeWriteBounds, this method does not check for a pending native exception.
    /// </summary>
    public bool IsModeWrite(int modetrans, bool shape) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_IsModeWrite__SWIG_0(swigCPtr, modetrans, shape);
      return ret;
    }



    
    public bool IsModeWrite(int modetrans) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_IsModeWrite__SWIG_1(swigCPtr, modetrans);
      return ret;
    }



    
    public string ModeWriteHelp(int modetrans, bool shape) {
      string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_ModeWriteHelp__SWIG_0(swigCPtr, modetrans, shape);
      return ret;
    }



    
    public string ModeWriteHelp(int modetrans) {
      string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_ModeWriteHelp__SWIG_1(swigCPtr, modetrans);
      return ret;
    }




    /// <summary>
    /// getCPtr(obj) passes the native pointer behind obj, and a pending native exception is
    /// rethrown before the result is returned.
    /// </summary>
    public virtual bool RecognizeWriteTransient(OCC.Standard.Standard_Transient obj, int modetrans) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_RecognizeWriteTransient__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(obj), modetrans);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }



    
    public virtual bool RecognizeWriteTransient(OCC.Standard.Standard_Transient obj) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_RecognizeWriteTransient__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(obj));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }




    /// <summary>
    /// Same pattern for shapes: the native pointer of the TopoDS_Shape wrapper is passed, and a
    /// pending exception is rethrown.
    /// </summary>
    public virtual bool RecognizeWriteShape(OCC.TopoDS.TopoDS_Shape shape, int modetrans) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_RecognizeWriteShape__SWIG_0(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape), modetrans);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }



    public virtual bool RecognizeWriteShape(OCC.TopoDS.TopoDS_Shape shape) {
      bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_RecognizeWriteShape__SWIG_1(swigCPtr, OCC.TopoDS.TopoDS_Shape.getCPtr(shape));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }



    
    /// <summary>
    /// Only the native pointer of theItem crosses the boundary, so this object keeps no reference
    /// to the C# wrapper that was passed in.
    /// </summary>
    public void AddSessionItem(OCC.Standard.Standard_Transient theItem, string theName, bool toApply) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_AddSessionItem__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), theName, toApply);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}



    
    public void AddSessionItem(OCC.Standard.Standard_Transient theItem, string theName) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_AddSessionItem__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theItem), theName);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}



    
    /// <summary>
    /// Always returns a new owning Standard_Transient wrapper, never the C# object given to
    /// AddSessionItem, so reference equality with that object does not hold.
    /// </summary>
    public OCC.Standard.Standard_Transient SessionItem(string theName) {
      OCC.Standard.Standard_Transient ret = new OCC.Standard.Standard_Transient(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_SessionItem(swigCPtr, theName), true);
      return ret;
    }



    /// <summary>
    /// WS is converted with Standard_Transient.getCPtr, and a pending native exception is rethrown
    /// after the call.
    /// </summary>
    public virtual void Customise(OCC.XSControl.XSControl_WorkSession WS) {
      OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_Customise(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(WS));
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// new hides the base static method of the same name, so calling
    /// Standard_Transient.get_type_name() still reaches the base version.
    /// </summary>
    public static new string get_type_name() {
      string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_get_type_name();
      return ret;
    }


    /// <summary>
    /// Wraps whatever pointer the native downcast returns in a new owning instance, then rethrows
    /// any pending native exception before returning it.
    /// </summary>
    public static new XSControl_Controller DownCast(OCC.Standard.Standard_Transient T) {
      XSControl_Controller ret = new XSControl_Controller(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
      if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Also hides the base static method; each call returns a new owning Standard_Type wrapper.
    /// </summary>
    public static new OCC.Standard.Standard_Type TypeOf() {
      OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.XSControl_Controller_TypeOf(), true);
      return ret;
    }



}

}

}
