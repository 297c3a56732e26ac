namespace OCC.OSD {

public enum OSD_KindFile {
  OSD_FILE,
  OSD_DIRECTORY,
  OSD_LINK,
  OSD_SOCKET,
  OSD_UNKNOWN
}

}
