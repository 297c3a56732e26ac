namespace OCC.Message {

using System;
using System.Runtime.InteropServices;

public class Message_ProgressIndicator : OCC.Standard.Standard_Transient {
  public Message_ProgressIndicator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
