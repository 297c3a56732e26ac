namespace OCC.Law {

using System;
using System.Runtime.InteropServices;

public class Law_BSpFunc : OCC.Law.Law_Function {
  public Law_BSpFunc(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
