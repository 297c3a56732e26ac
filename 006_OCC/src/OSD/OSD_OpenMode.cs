namespace OCC.OSD {

public enum OSD_OpenMode {
  OSD_ReadOnly,
  OSD_WriteOnly,
  OSD_ReadWrite
}

}
