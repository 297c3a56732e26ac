namespace OCC.Graphic3d {

public enum Graphic3d_TypeOfLimit {
  Graphic3d_TypeOfLimit_MaxNbLights,
  Graphic3d_TypeOfLimit_MaxNbClipPlanes,
  Graphic3d_TypeOfLimit_MaxNbViews,
  Graphic3d_TypeOfLimit_MaxTextureSize,
  Graphic3d_TypeOfLimit_MaxViewDumpSizeX,
  Graphic3d_TypeOfLimit_MaxViewDumpSizeY,
  Graphic3d_TypeOfLimit_MaxCombinedTextureUnits,
  Graphic3d_TypeOfLimit_MaxMsaa,
  Graphic3d_TypeOfLimit_HasPBR,
  Graphic3d_TypeOfLimit_HasRayTracing,
  Graphic3d_TypeOfLimit_HasRayTracingTextures,
  Graphic3d_TypeOfLimit_HasRayTracingAdaptiveSampling,
  Graphic3d_TypeOfLimit_HasRayTracingAdaptiveSamplingAtomic,
  Graphic3d_TypeOfLimit_HasSRGB,
  Graphic3d_TypeOfLimit_HasBlendedOit,
  Graphic3d_TypeOfLimit_HasBlendedOitMsaa,
  Graphic3d_TypeOfLimit_HasFlatShading,
  Graphic3d_TypeOfLimit_HasMeshEdges,
  Graphic3d_TypeOfLimit_IsWorkaroundFBO,
  Graphic3d_TypeOfLimit_NB
}

}
