namespace OCC.Prs3d {

public enum Prs3d_TypeOfHighlight {
  Prs3d_TypeOfHighlight_None = 0,
  Prs3d_TypeOfHighlight_Selected,
  Prs3d_TypeOfHighlight_Dynamic,
  Prs3d_TypeOfHighlight_LocalSelected,
  Prs3d_TypeOfHighlight_LocalDynamic,
  Prs3d_TypeOfHighlight_SubIntensity,
  Prs3d_TypeOfHighlight_NB
}

}
