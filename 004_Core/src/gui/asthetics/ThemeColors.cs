/*
 * Central palette for the interface: each colour is written once as an HTML hex string and parsed
 * into a Unity Color when the class is first used. Buttons, tabs and the ribbon read these fields
 * instead of writing colours inline.
 */
using UnityEngine;

namespace Core.gui.asthetics
{
    public static class ThemeColors
    {
        private const string BlackStr = "#1C1F23";
        private const string Grey1Str = "#2D3138";
        private const string Grey2Str = "#4A515C";
        private const string Grey3Str = "#87919E";
        private const string Grey4Str = "#CCD1D9";
        private const string WhiteStr = "#FFFFFF";

        private const string Pink1Str = "#E20074";
        private const string Pink2Str = "#C10066";
        private const string Pink3Str = "#8C0049";

        private const string Blue1Str = "#1A8895";
        private const string Blue2Str = "#58A8B1";

        private const string RedStr = "#AF2E1E";
        private const string OrangeStr = "#E4572E";
        private const string YellowStr = "#FFCC00";
        private const string GreenStr = "#5FAD41";
        private const string GreenStr2 = "#4E8E36";

        /// <summary>
        /// Color is a struct, so readers get copies; a caller that changes alpha on its copy, as
        /// MainTab does for its highlight, leaves these fields unchanged.
        /// </summary>
        public static readonly Color Black;
        public static readonly Color Grey1;
        public static readonly Color Grey2;
        public static readonly Color Grey3;
        public static readonly Color Grey4;
        public static readonly Color White;

        public static readonly Color Pink1;
        public static readonly Color Pink2;
        public static readonly Color Pink3;

        public static readonly Color Blue1;
        public static readonly Color Blue2;

        public static readonly Color Red;
        public static readonly Color Orange;
        public static readonly Color Yellow;
        public static readonly Color Green;
        public static readonly Color Green2;

        /// <summary>
        /// Only the static constructor may assign these static readonly fields, which it does
        /// through out arguments; the bool result of each parse is not checked. Six-digit strings
        /// carry no alpha, so each colour comes out fully opaque.
        /// </summary>
        static ThemeColors()
        {
            ColorUtility.TryParseHtmlString(BlackStr, out Black);
            ColorUtility.TryParseHtmlString(Grey1Str, out Grey1);
            ColorUtility.TryParseHtmlString(Grey2Str, out Grey2);
            ColorUtility.TryParseHtmlString(Grey3Str, out Grey3);
            ColorUtility.TryParseHtmlString(Grey4Str, out Grey4);
            ColorUtility.TryParseHtmlString(WhiteStr, out White);

            ColorUtility.TryParseHtmlString(Pink1Str, out Pink1);
            ColorUtility.TryParseHtmlString(Pink2Str, out Pink2);
            ColorUtility.TryParseHtmlString(Pink3Str, out Pink3);

            ColorUtility.TryParseHtmlString(Blue1Str, out Blue1);
            ColorUtility.TryParseHtmlString(Blue2Str, out Blue2);

            ColorUtility.TryParseHtmlString(RedStr, out Red);
            ColorUtility.TryParseHtmlString(OrangeStr, out Orange);
            ColorUtility.TryParseHtmlString(YellowStr, out Yellow);
            ColorUtility.TryParseHtmlString(GreenStr, out Green);
            ColorUtility.TryParseHtmlString(GreenStr2, out Green2);
        }
    }
}
