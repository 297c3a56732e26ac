/*
 * Font aspects; UNDEFINED is -1, and Regular starts the run at 0.
 */
namespace OCC.Font {

public enum Font_FontAspect {
  Font_FontAspect_UNDEFINED = -1,
  Font_FontAspect_Regular = 0,
  Font_FontAspect_Bold,
  Font_FontAspect_Italic,
  Font_FontAspect_BoldItalic,
  /// <summary>
  /// Each short FA name aliases the long name of the same value.
  /// </summary>
  Font_FA_Undefined = Font_FontAspect_UNDEFINED,
  Font_FA_Regular = Font_FontAspect_Regular,
  Font_FA_Bold = Font_FontAspect_Bold,
  Font_FA_Italic = Font_FontAspect_Italic,
  Font_FA_BoldItalic = Font_FontAspect_BoldItalic
}

}
