namespace OCC.OSD {

public enum OSD_LockType {
  OSD_NoLock,
  OSD_ReadLock,
  OSD_WriteLock,
  OSD_ExclusiveLock
}

}
