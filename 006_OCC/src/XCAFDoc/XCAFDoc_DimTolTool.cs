/*
 * Adopts a native pointer as a TDF_Attribute subclass, forwarding the pointer and ownership flag
 * unchanged; disposeUnused is left empty.
 */
namespace OCC.XCAFDoc {

using System;
using System.Runtime.InteropServices;

public class XCAFDoc_DimTolTool : OCC.TDF.TDF_Attribute {
  public XCAFDoc_DimTolTool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

}

}
