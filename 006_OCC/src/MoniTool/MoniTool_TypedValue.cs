namespace OCC.MoniTool {

using System;
using System.Runtime.InteropServices;

public class MoniTool_TypedValue : OCC.Standard.Standard_Transient {
  public MoniTool_TypedValue(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
