using System;

namespace OCC.TObj {
  /// <summary>
///    This is a basic class for object-oriented access to OCAF data model.
/// </summary>
public class TObj_Model : OCC.Standard.Standard_Transient {
  public TObj_Model(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }




  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void SetMessenger(OCC.Message.Message_Messenger theMsgr) {
    // The messenger's native handle is passed in, so later messages from this model go to that
    // native messenger object.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_SetMessenger(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theMsgr));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public OCC.Message.Message_Messenger Messenger() {
    OCC.Message.Message_Messenger ret = new OCC.Message.Message_Messenger(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_Messenger(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  File management
///  Load data model from <theFile> (return false if error).
/// </summary>
public virtual bool Load(OCC.TCollection.TCollection_ExtendedString theFile) {
    // The return value reports failure for ordinary errors; only native exceptions become managed
    // exceptions here.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_Load(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theFile));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
///  Save data model in a file, defined as theFile (return false if error).
/// </summary>
public virtual bool SaveAs(OCC.TCollection.TCollection_ExtendedString theFile) {
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_SaveAs(swigCPtr, OCC.TCollection.TCollection_ExtendedString.getCPtr(theFile));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
///  Save data model in a file associated with that model.
///  If no file is associated with that model, the method returns false.
/// </summary>
public bool Save() {
    // No pending-exception check follows this call, so a failure shows only as the false result.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_Save(swigCPtr);
  }

  /// <summary>
///  Close the model and release memory.
/// </summary>
public virtual bool Close() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_Close(swigCPtr);
  }

  /// <summary>
///  Closes one of documents of this model from the global Application.
///  The passed document must belong to this model.
/// </summary>
public void CloseDocument(OCC.TDocStd.TDocStd_Document theDoc) {
    // Passing a document that does not belong to this model breaks the precondition stated above.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_CloseDocument(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theDoc));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
///  Iteration from the given label to the nearest data model upwards (sequentially)
/// </summary>
public static TObj_Model GetDocumentModel(OCC.TDF.TDF_Label theLabel) {
    // Static lookup that walks upward from the label; the result is always an owning wrapper, even
    // for a label with no model above it.
    TObj_Model ret = new TObj_Model(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetDocumentModel(OCC.TDF.TDF_Label.getCPtr(theLabel)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
///  Returns data model file name string.
/// </summary>
public virtual OCC.TCollection.TCollection_HExtendedString GetFile() {
    OCC.TCollection.TCollection_HExtendedString ret = new OCC.TCollection.TCollection_HExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetFile(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Provide access to the object iterator of the model objects.
/// </summary>
public virtual TObj_ObjectIterator GetObjects() {
    TObj_ObjectIterator ret = new TObj_ObjectIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetObjects(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Provide access to the model object iterator of the main model partition
/// </summary>
public virtual TObj_ObjectIterator GetChildren() {
    TObj_ObjectIterator ret = new TObj_ObjectIterator(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetChildren(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Returns the model root object.
/// </summary>
public virtual TObj_Object GetRoot() {
    TObj_Object ret = new TObj_Object(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetRoot(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Returns the main partition
/// </summary>
public TObj_Partition GetMainPartition() {
    TObj_Partition ret = new TObj_Partition(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetMainPartition(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Returns model label.
/// </summary>
public OCC.TDF.TDF_Label GetLabel() {
    OCC.TDF.TDF_Label ret = new OCC.TDF.TDF_Label(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetLabel(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Returns standard data model name.
/// </summary>
public virtual OCC.TCollection.TCollection_HExtendedString GetModelName() {
    OCC.TCollection.TCollection_HExtendedString ret = new OCC.TCollection.TCollection_HExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetModelName(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Sets unique name for <theObject> in model.
/// </summary>
public static void SetNewName(TObj_Object theObject) {
    // Static: the name is chosen within the model that theObject belongs to, not within a model
    // passed in.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_SetNewName(OCC.Standard.Standard_Transient.getCPtr(theObject));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
///  Command methods
///  Check if there is  unprocessed command 
/// </summary>
public bool HasOpenCommand() {
    // Open, Commit and Abort form one command cycle; check this first so that a new command is not
    // opened inside an unfinished one.
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_HasOpenCommand(swigCPtr);
  }

  /// <summary>
///  Opens new command
/// </summary>
public void OpenCommand() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_OpenCommand(swigCPtr);
  }

  /// <summary>
///  Commits execution 
/// </summary>
public void CommitCommand() {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_CommitCommand(swigCPtr);
  }

  /// <summary>
///  Aborts execution 
/// </summary>
public void AbortCommand() {
    // Aborting discards the changes made since OpenCommand instead of recording them.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_AbortCommand(swigCPtr);
  }

  /// <summary>
///  Model state methods
///  Check model state 
/// </summary>
public virtual bool IsModified() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_IsModified(swigCPtr);
  }

  /// <summary>
///  Set modified state 
/// </summary>
public void SetModified(bool theModified) {
    // Sets the flag directly, so a model can be marked unmodified without saving it.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_SetModified(swigCPtr, theModified);
  }

  /// <summary>
///  Gets an application associated with the model.
/// </summary>
public virtual TObj_Application GetApplication() {
    TObj_Application ret = new TObj_Application(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetApplication(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Returns native model format.
/// </summary>
public virtual OCC.TCollection.TCollection_ExtendedString GetFormat() {
    OCC.TCollection.TCollection_ExtendedString ret = new OCC.TCollection.TCollection_ExtendedString(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetFormat(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Returns format version.
/// </summary>
public int GetFormatVersion() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetFormatVersion(swigCPtr);
  }

  /// <summary>
///  Update of data model and redisplay managed by this data model.
///  This method may be overridden in inherited classes.
/// </summary>
public virtual bool Update() {
    return OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_Update(swigCPtr);
  }

  /// <summary>
///  Get an unique model identifier
/// </summary>
public virtual OCC.Standard.Standard_GUID GetGUID() {
    OCC.Standard.Standard_GUID ret = new OCC.Standard.Standard_GUID(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetGUID(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Returns a handle of document associated with data model
/// </summary>
public OCC.TDocStd.TDocStd_Document GetDocument() {
    OCC.TDocStd.TDocStd_Document ret = new OCC.TDocStd.TDocStd_Document(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_GetDocument(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Set label on which the data of the model are stored.
/// </summary>
public void SetLabel(OCC.TDF.TDF_Label theLabel) {
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_SetLabel(swigCPtr, OCC.TDF.TDF_Label.getCPtr(theLabel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
///  Paste or copy TObj_Models (including all data). 
///  All existing data is erased, but names of previously existing objects are saved if possible.
///  Paste with relocation table builds a map from external objects to locals (object -> reference):
///    Objects of the Pasted Model (theMod) are stored as: object = pasted object, reference = object from this model
///    Targets of referencing labels are stored as: object = label of target from the pasted model, reference = label of copy from current model 
/// </summary>
public virtual bool Paste(TObj_Model theModel, OCC.TDF.TDF_RelocationTable theRelocTable) {
    // Pasting erases this model's existing data, so call it on a target whose current content may
    // be replaced.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_Paste__SWIG_0(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theModel), OCC.Standard.Standard_Transient.getCPtr(theRelocTable));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Paste(TObj_Model theModel) {
    // Overload without a relocation table, so the caller gets no map from pasted objects to their
    // copies.
    bool ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_Paste__SWIG_1(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theModel));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
///  Returns a new model of the appropriate type (e.g. for Save As operation)
/// </summary>
public virtual TObj_Model NewEmpty() {
    // The new model has the same concrete type as this one, and the caller owns its wrapper.
    TObj_Model ret = new TObj_Model(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_NewEmpty(swigCPtr), true);
    return ret;
  }

  /// <summary>
///  Copies mutual reference of models: 
///  the relocation table must contain pairs: object=external object (in theOther), reference=object of this model
/// </summary>
public void CopyReferences(TObj_Model theTarget, OCC.TDF.TDF_RelocationTable theRelocTable) {
    // The relocation table has to be filled beforehand, for example by Paste with a table, with
    // external objects mapped to objects of this model.
    OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_CopyReferences(swigCPtr, OCC.Standard.Standard_Transient.getCPtr(theTarget), OCC.Standard.Standard_Transient.getCPtr(theRelocTable));
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static string get_type_name() {
    string ret = OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_get_type_name();
    return ret;
  }

  public new static TObj_Model DownCast(OCC.Standard.Standard_Transient T) {
    TObj_Model ret = new TObj_Model(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_DownCast(OCC.Standard.Standard_Transient.getCPtr(T)), true);
    if (OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCC.SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OCC.Standard.Standard_Type TypeOf() {
    OCC.Standard.Standard_Type ret = new OCC.Standard.Standard_Type(OCC.SWIG.OCCwrapCSharpPINVOKE.TObj_Model_TypeOf(), true);
    return ret;
  }

}

}
