/*
 * Adopts a native viewer pointer as a Standard_Transient subclass, forwarding the pointer and
 * ownership flag; disposeUnused does nothing.
 */
namespace OCC.V3d {

using System;
using System.Runtime.InteropServices;

public class V3d_Viewer : OCC.Standard.Standard_Transient {
  public V3d_Viewer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
