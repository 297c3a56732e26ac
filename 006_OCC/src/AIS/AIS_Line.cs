/*
 * Managed class for a line object, built from a native pointer and ownership flag given to its
 * base.
 */
namespace OCC.AIS {

using System;
using System.Runtime.InteropServices;

public class AIS_Line : OCC.AIS.AIS_InteractiveObject {
  public AIS_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
