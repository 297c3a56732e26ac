namespace OCC.AIS {

// Values by hand: PrsDim_TypeOfAngle.hxx (renamed in 7.6).
public enum AIS_TypeOfAngle {
  AIS_TOA_Interior,
  AIS_TOA_Exterior
}

}
