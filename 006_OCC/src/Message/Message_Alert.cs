namespace OCC.Message {

using System;
using System.Runtime.InteropServices;

public class Message_Alert : OCC.Standard.Standard_Transient {
  public Message_Alert(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
