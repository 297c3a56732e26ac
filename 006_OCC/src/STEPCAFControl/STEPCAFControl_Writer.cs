/*
 * Wraps a native STEP writer that transfers document content, either a whole document or a single
 * label, and writes to a file, all by forwarding to P/Invoke calls. Instances hold a HandleRef and
 * an ownership flag; Dispose, also run by the finalizer, deletes the native writer only when the
 * flag is set. The inner STEPControl_Writer returned by Writer and ChangeWriter is wrapped
 * non-owning with this object as parent. Calls that take managed objects or strings check
 * SWIGPendingException afterwards and rethrow native errors; the bool mode setters and getters and
 * Write do not.
 */
using System;
using System.Runtime.InteropServices;
using OCC.IFSelect;
using OCC.SWIG;
using OCC.Standard;
using OCC.TCollection;
using OCC.TDF;
using OCC.TDocStd;
using OCC.XSControl;

namespace OCC.STEPCAFControl;

public class STEPCAFControl_Writer
  : IDisposable
{
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public STEPCAFControl_Writer(nint cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(
      this,
      cPtr
    );
  }

  public STEPCAFControl_Writer(nint cPtr, bool cMemoryOwn, object? Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(
      this,
      cPtr
    );
    // The parent is kept only for non-owning wrappers so the object that owns the native writer
    // stays alive as long as this view does.
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  public static HandleRef getCPtr(
    STEPCAFControl_Writer obj
  )
  {
    // A null writer maps to a zero handle that the native side receives as a null pointer.
    return obj == null
      ? new HandleRef(null, IntPtr.Zero)
      : obj.swigCPtr;
  }

  ~STEPCAFControl_Writer()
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
          // Clearing the flag before deleting, then zeroing the handle, makes repeated Dispose
          // calls do nothing.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_STEPCAFControl_Writer(swigCPtr);
        }

        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
    }
  }

  public STEPCAFControl_Writer()
    : this(OCCwrapCSharpPINVOKE.new_STEPCAFControl_Writer__SWIG_0(), true)
  {
  }

  /// <summary>
  /// The work session is passed as its Standard_Transient handle; scratch is forwarded unchanged.
  /// </summary>
  public STEPCAFControl_Writer(XSControl_WorkSession WS, bool scratch)
    : this(OCCwrapCSharpPINVOKE.new_STEPCAFControl_Writer__SWIG_1(Standard_Transient.getCPtr(WS), scratch), true)
  {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Uses a separate native constructor rather than supplying a scratch value here.
  /// </summary>
  public STEPCAFControl_Writer(XSControl_WorkSession WS)
    : this(OCCwrapCSharpPINVOKE.new_STEPCAFControl_Writer__SWIG_2(Standard_Transient.getCPtr(WS)), true)
  {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reinitialises this writer in place with a work session; errors raised natively are rethrown
  /// after the call.
  /// </summary>
  public void Init(XSControl_WorkSession WS, bool scratch)
  {
    OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Init__SWIG_0(swigCPtr, Standard_Transient.getCPtr(WS), scratch);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Init(XSControl_WorkSession WS)
  {
    OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Init__SWIG_1(swigCPtr, Standard_Transient.getCPtr(WS));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public IFSelect_ReturnStatus Write(string filename)
  {
    // The native call returns an int that is cast directly to IFSelect_ReturnStatus; no
    // pending-exception check follows.
    return (IFSelect_ReturnStatus)OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Write(swigCPtr, filename);
  }

  public bool Transfer(
    TDocStd_Document? doc,
    STEPControl.STEPControl_StepModelType mode,
    string? multi
  )
  {
    // mode is passed as its underlying int and multi may be null; the native result is returned
    // only if no error is pending.
    var ret = OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_0(
      swigCPtr,
      Standard_Transient.getCPtr(doc),
      (int)mode,
      multi
    );

    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  public bool Transfer(TDocStd_Document doc, STEPControl.STEPControl_StepModelType mode)
  {
    // Each shorter overload calls its own native entry point instead of filling in the omitted
    // arguments in C#.
    var ret = OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_1(
      swigCPtr,
      Standard_Transient.getCPtr(doc),
      (int)mode
    );

    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  public bool Transfer(TDocStd_Document? doc)
  {
    var ret = OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_2(
      swigCPtr,
      Standard_Transient.getCPtr(doc)
    );

    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  public bool Transfer(
    TDF_Label? L,
    STEPControl.STEPControl_StepModelType mode,
    string? multi
  )
  {
    // Label overloads pass the label through TDF_Label.getCPtr, whereas document overloads go
    // through Standard_Transient.getCPtr.
    var ret = OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_3(
      swigCPtr,
      TDF_Label.getCPtr(L),
      (int)mode,
      multi
    );

    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  public bool Transfer(TDF_Label L, STEPControl.STEPControl_StepModelType mode)
  {
    var ret = OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_4(
      swigCPtr,
      TDF_Label.getCPtr(L),
      (int)mode
    );

    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  public bool Transfer(TDF_Label? L)
  {
    var ret = OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Transfer__SWIG_5(
      swigCPtr,
      TDF_Label.getCPtr(L)
    );

    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  public bool Perform(TDocStd_Document? doc, TCollection_AsciiString filename)
  {
    // The file name arrives as a native TCollection_AsciiString handle, unlike the next overload,
    // which marshals a managed string.
    var ret = OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Perform__SWIG_0(
      swigCPtr,
      Standard_Transient.getCPtr(doc),
      TCollection_AsciiString.getCPtr(filename)
    );

    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  public bool Perform(TDocStd_Document? doc, string? filename)
  {
    var ret = OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Perform__SWIG_1(
      swigCPtr,
      Standard_Transient.getCPtr(doc),
      filename
    );

    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  public bool ExternFile(
    TDF_Label? L,
    STEPCAFControl_ExternFile? ef
  )
  {
    // Both ExternFile overloads pass ef as a Standard_Transient handle; one keys it by label, the
    // other by name.
    var ret = OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_ExternFile__SWIG_0(
      swigCPtr,
      TDF_Label.getCPtr(L),
      Standard_Transient.getCPtr(ef)
    );

    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  public bool ExternFile(string? name, STEPCAFControl_ExternFile? ef)
  {
    var ret = OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_ExternFile__SWIG_1(
      swigCPtr,
      name,
      Standard_Transient.getCPtr(ef)
    );

    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
    {
      throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    return ret;
  }

  public STEPControl.STEPControl_Writer? ChangeWriter()
  {
    // The inner writer is wrapped non-owning with this object as parent, so disposing the result
    // never deletes it and this wrapper stays reachable while it is in use.
    return new STEPControl.STEPControl_Writer(
      OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_ChangeWriter(swigCPtr),
      false,
      this
    );
  }

  public STEPControl.STEPControl_Writer? Writer()
  {
    // Built the same way as ChangeWriter, through a different native entry point.
    return new STEPControl.STEPControl_Writer(
      OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_Writer(swigCPtr),
      false,
      this
    );
  }

  public void SetColorMode(bool colormode)
  {
    // Each mode setter forwards one bool to the native writer and its getter reads the same
    // setting back.
    OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetColorMode(swigCPtr, colormode);
  }

  public bool GetColorMode()
  {
    return OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetColorMode(swigCPtr);
  }

  public void SetNameMode(bool namemode)
  {
    OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetNameMode(swigCPtr, namemode);
  }

  public bool GetNameMode()
  {
    return OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetNameMode(swigCPtr);
  }

  public void SetLayerMode(bool layermode)
  {
    OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetLayerMode(swigCPtr, layermode);
  }

  public bool GetLayerMode()
  {
    return OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetLayerMode(swigCPtr);
  }

  public void SetPropsMode(bool propsmode)
  {
    OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetPropsMode(swigCPtr, propsmode);
  }

  public bool GetPropsMode()
  {
    return OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetPropsMode(swigCPtr);
  }

  public void SetSHUOMode(bool shuomode)
  {
    OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetSHUOMode(swigCPtr, shuomode);
  }

  public bool GetSHUOMode()
  {
    return OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetSHUOMode(swigCPtr);
  }

  public void SetDimTolMode(bool dimtolmode)
  {
    OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetDimTolMode(swigCPtr, dimtolmode);
  }

  public bool GetDimTolMode()
  {
    return OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetDimTolMode(swigCPtr);
  }

  public void SetMaterialMode(bool matmode)
  {
    OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_SetMaterialMode(swigCPtr, matmode);
  }

  public bool GetMaterialMode()
  {
    return OCCwrapCSharpPINVOKE.STEPCAFControl_Writer_GetMaterialMode(swigCPtr);
  }

  /// <summary>
  /// True when Dispose must delete the native writer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Holds the owner of the native memory when this wrapper is non-owning; null otherwise.
  /// </summary>
  protected object? swigParent;

  private HandleRef swigCPtr;
};
