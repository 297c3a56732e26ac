namespace OCC.Aspect {

/// <summary>
/// Triedron positions as bit flags. CENTER is 0 and each side has one bit.
/// </summary>
public enum Aspect_TypeOfTriedronPosition {
  Aspect_TOTP_CENTER = 0x0000,
  Aspect_TOTP_TOP = 0x0001,
  Aspect_TOTP_BOTTOM = 0x0002,
  Aspect_TOTP_LEFT = 0x0004,
  Aspect_TOTP_RIGHT = 0x0008,
  /// <summary>
  /// The corners OR two sides together, so LEFT_LOWER is 0x0002 | 0x0004 = 0x0006.
  /// </summary>
  Aspect_TOTP_LEFT_LOWER = Aspect_TOTP_BOTTOM | Aspect_TOTP_LEFT,
  Aspect_TOTP_LEFT_UPPER = Aspect_TOTP_TOP | Aspect_TOTP_LEFT,
  Aspect_TOTP_RIGHT_LOWER = Aspect_TOTP_BOTTOM | Aspect_TOTP_RIGHT,
  Aspect_TOTP_RIGHT_UPPER = Aspect_TOTP_TOP | Aspect_TOTP_RIGHT
}

}
