/*
 * Managed class for a dimension object, built from a native pointer and an ownership flag passed
 * to its base.
 */
namespace OCC.AIS {

using System;
using System.Runtime.InteropServices;

public class AIS_Dimension : OCC.AIS.AIS_InteractiveObject {
  public AIS_Dimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
