/*
 * Extends TObj_Object without adding members, forwarding the native pointer and ownership flag;
 * disposeUnused is overridden with no action.
 */
namespace OCC.TObj {

using System;
using System.Runtime.InteropServices;

public class TObj_Partition : OCC.TObj.TObj_Object {
  public TObj_Partition(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
