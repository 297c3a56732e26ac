namespace OCC.OSD {

public enum OSD_FromWhere {
  OSD_FromBeginning,
  OSD_FromHere,
  OSD_FromEnd
}

}
