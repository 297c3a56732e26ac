namespace OCC.NCollection {

using System;
using System.Runtime.InteropServices;

public class NCollection_Buffer : OCC.Standard.Standard_Transient {
  public NCollection_Buffer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
