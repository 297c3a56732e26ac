namespace OCC.NCollection {

using System;
using System.Runtime.InteropServices;

public class NCollection_BaseAllocator : OCC.Standard.Standard_Transient {
  public NCollection_BaseAllocator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
