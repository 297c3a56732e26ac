namespace OCC.AIS {

// Values by hand: PrsDim_TypeOfAngleArrowVisibility.hxx (renamed in 7.6).
public enum AIS_TypeOfAngleArrowVisibility {
  AIS_TOAV_Both,
  AIS_TOAV_First,
  AIS_TOAV_Second,
  AIS_TOAV_None
}

}
