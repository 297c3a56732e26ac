/*
 * Kinds of interactive object, numbered 0 to 6 in declaration order.
 */
namespace OCC.AIS {

public enum AIS_KindOfInteractive {
  AIS_KindOfInteractive_None,
  AIS_KindOfInteractive_Datum,
  AIS_KindOfInteractive_Shape,
  AIS_KindOfInteractive_Object,
  AIS_KindOfInteractive_Relation,
  AIS_KindOfInteractive_Dimension,
  AIS_KindOfInteractive_LightSource,
  /// <summary>
  /// The short AIS_KOI names alias the long names one to one and compare equal, while LightSource
  /// has no short alias.
  /// </summary>
  AIS_KOI_None = AIS_KindOfInteractive_None,
  AIS_KOI_Datum = AIS_KindOfInteractive_Datum,
  AIS_KOI_Shape = AIS_KindOfInteractive_Shape,
  AIS_KOI_Object = AIS_KindOfInteractive_Object,
  AIS_KOI_Relation = AIS_KindOfInteractive_Relation,
  AIS_KOI_Dimension = AIS_KindOfInteractive_Dimension
}

}
