namespace OCC.Message {

using System;
using System.Runtime.InteropServices;

public class Message_Report : OCC.Standard.Standard_Transient {
  public Message_Report(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
