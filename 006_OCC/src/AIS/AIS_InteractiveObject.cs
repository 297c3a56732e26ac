/*
 * Managed base for interactive objects: passes a native pointer and ownership flag up to the
 * selectable-object class.
 */
namespace OCC.AIS {

using System;
using System.Runtime.InteropServices;

public class AIS_InteractiveObject : OCC.SelectMgr.SelectMgr_SelectableObject {
  public AIS_InteractiveObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
