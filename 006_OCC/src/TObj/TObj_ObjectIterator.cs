/*
 * Adopts a native iterator pointer as a Standard_Transient subclass, passing the pointer and
 * ownership flag straight to the base; disposeUnused adds no work.
 */
namespace OCC.TObj {

using System;
using System.Runtime.InteropServices;

public class TObj_ObjectIterator : OCC.Standard.Standard_Transient {
  public TObj_ObjectIterator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
