/*
 * Builds a fixed table of visual styles, one per Themes value, and hands out the entry chosen when
 * the object is created. The constructor records the requested theme and then fills the table, so
 * every populated slot already holds an sTheme before any caller can read ThemeData. Each sTheme
 * bundles a control-move colour, value and name fonts, text, background, highlight and border
 * colours, a LinearGradientMode, two name gradient colour pairs and three button state colours.
 * Lookup is a plain array index by the enum's integer value, with no search and no fallback. Two
 * private helpers build fonts, each with a try/catch fallback.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

using PodConstWinForms;

namespace Branding
{
    /// <summary>
    /// An instance holds one selected theme for its whole lifetime. currentTheme is set only in the
    /// constructor and has no setter, so every read of ThemeData on the same object returns the
    /// same slot. Each new instance rebuilds the whole table, which creates 60 new Font objects:
    /// two per entry, for 30 entries.
    /// </summary>
    public class cThemes
    {
        /// <summary>
        /// This is the chosen theme. ThemeData casts it to int and uses that number directly as the
        /// array index.
        /// </summary>
        private Themes currentTheme;
        /// <summary>
        /// The array has 31 slots, and PopulateThemes assigns indices 0 through 29. Slot 30 is not
        /// written here, so it keeps the default value for sTheme. Any Themes value outside 0 to 30
        /// makes ThemeData throw IndexOutOfRangeException.
        /// </summary>
        sTheme[] aThemeData = new sTheme[31];

        /// <summary>
        /// The theme is not checked here. A value with no matching slot only fails later, when
        /// ThemeData is read.
        /// </summary>
        public cThemes(Themes theme)
        {
            this.currentTheme = theme;
            // Filling the table here means ThemeData never sees an empty slot for indices 0 to 29.
            // These two lines could run in either order, because PopulateThemes does not read
            // currentTheme.
            PopulateThemes();
        }

        /// <summary>
        /// Each assignment writes to a slot whose index must equal the integer value of the Themes
        /// member passed as the first argument. ThemeData finds entries by that integer, not by the
        /// stored Themes value, so a mismatch would silently give one theme another theme's data.
        /// The statements need not run in index order, but if two of them wrote the same index, the
        /// later one would win. All arguments are named, so they must match the sTheme
        /// constructor's parameter names, not their positions.
        /// </summary>
        private void PopulateThemes()
        {
            // ASC is written first, although it lives in the last filled slot. With
            // GraphicsUnit.Pixel, 10.6666679 pixels equals 8 points at 96 dots per inch (8 × 96 /
            // 72). That matches the 8-point size in FontControlValue, and every entry here uses
            // the same size. The explicit alpha of 255 gives the same opaque colour as the
            // three-argument Color.FromArgb calls elsewhere. ASC is the only entry that overrides
            // normal. It is one of two entries, with DeviceGroup, that override chkd.
            aThemeData[29] = new sTheme(Themes.ASC, control_move: Color.White, value_font: new Font("Tahoma", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.FromArgb(255, 127, 127, 127), value_bak: Color.FromArgb(255, 95, 95, 95), value_high: Color.FromArgb(255, 153, 153, 153), value_border: Color.White, name_font: new Font("Tahoma", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.White, name_bak: Color.FromArgb(255, 51, 51, 51), bak: LinearGradientMode.Vertical, name_high1: Color.FromArgb(255, 154, 154, 154), name_low1: Color.FromArgb(255, 77, 77, 77), name_high2: Color.FromArgb(255, 150, 150, 150), name_low2: Color.FromArgb(255, 77, 77, 77), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: Color.FromArgb(255, 41, 92, 255), normal: Color.FromArgb(255, 127, 127, 127));
            // The None entry takes most colours from SystemColors, so its background, highlight
            // and name colours follow the system colour settings instead of fixed RGB values. Its
            // four name gradient colours are all SystemColors.Control. Any gradient drawn between
            // them is therefore a flat fill, whatever the BackwardDiagonal mode says.
            aThemeData[0] = new sTheme(Themes.None, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.White, value_high: SystemColors.ControlLightLight, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: SystemColors.Control, bak: LinearGradientMode.BackwardDiagonal, name_high1: SystemColors.Control, name_low1: SystemColors.Control, name_high2: SystemColors.Control, name_low2: SystemColors.Control, pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            /////////////////////////////////////////////////          DEVICE          /////////////////////////////////////////////////
            aThemeData[2] = new sTheme(Themes.DeviceGroup, control_move: Color.LightGray, value_font: new Font("Tahoma", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Olive, value_bak: Color.Black, value_high: Color.Gray, value_border: Color.LightGray, name_font: new Font("Tahoma", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.LightGray, name_bak: Color.FromArgb(255, 51, 51, 51), bak: LinearGradientMode.Vertical, name_high1: Color.DarkSlateGray, name_low1: Color.DarkSlateGray, name_high2: Color.DarkSlateGray, name_low2: Color.DarkSlateGray, pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: Color.FromArgb(255, 51, 102, 255), normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // Index 1 holds Evtalin. It is the one theme that FontControlValue treats specially, so
            // a change to this font may need the same change there.
            aThemeData[1] = new sTheme(Themes.Evtalin, control_move: Color.LightGreen, value_font: new Font("Tahoma", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.FromArgb(95, 112, 98), value_high: Color.Gray, value_border: Color.White, name_font: new Font("Tahoma", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.White, name_bak: Color.Gray, bak: LinearGradientMode.Vertical, name_high1: Color.FromArgb(160, 188, 166), name_low1: Color.FromArgb(127, 150, 132), name_high2: Color.FromArgb(108, 127, 112), name_low2: Color.FromArgb(83, 99, 86), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // Drarovo, NoiseControl and ObteTix are the entries that use Arial for both fonts. In
            // Drarovo only name_high1 differs; name_low1, name_high2 and name_low2 are all
            // 128,183,189.
            aThemeData[3] = new sTheme(Themes.Drarovo, control_move: Color.Black, value_font: new Font("Arial", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.FromArgb(81, 98, 108), value_bak: Color.FromArgb(210, 227, 234), value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("Arial", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.FromArgb(148, 171, 187), bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(228, 240, 241), name_low1: Color.FromArgb(128, 183, 189), name_high2: Color.FromArgb(128, 183, 189), name_low2: Color.FromArgb(128, 183, 189), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // Telnevex, Pridetec, Outline, LogicSystem and JallaTec share every value except
            // name_high1 and name_low1. Their common values include value_bak 218,219,239, a Gray
            // name background and ForwardDiagonal. A change meant for the whole group has to be
            // repeated in all five entries.
            aThemeData[4] = new sTheme(Themes.Telnevex, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.FromArgb(218, 219, 239), value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(190, 200, 228), name_low1: Color.FromArgb(75, 102, 180), name_high2: Color.FromArgb(75, 102, 180), name_low2: Color.FromArgb(75, 102, 180), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // Pridetec differs from Telnevex only in its name gradient colours.
            aThemeData[5] = new sTheme(Themes.Pridetec, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.FromArgb(218, 219, 239), value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(146, 186, 226), name_low1: Color.FromArgb(43, 102, 162), name_high2: Color.FromArgb(43, 102, 162), name_low2: Color.FromArgb(43, 102, 162), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // HK matches the Telnevex group except for value_bak 220,225,228 and its gradient
            // colours. Here name_high1 is darker than name_low1 (91,112,123 against 181,192,200),
            // so despite the names the ramp runs from dark to light. Several other entries, such
            // as Outline and AT, use the same dark-first order.
            aThemeData[6] = new sTheme(Themes.HK, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.FromArgb(220, 225, 228), value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(91, 112, 123), name_low1: Color.FromArgb(181, 192, 200), name_high2: Color.FromArgb(181, 192, 200), name_low2: Color.FromArgb(181, 192, 200), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // Outline repeats the Telnevex values, but its name gradient starts dark (91,141,196)
            // and ends light (213,225,240).
            aThemeData[7] = new sTheme(Themes.Outline, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.FromArgb(218, 219, 239), value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(91, 141, 196), name_low1: Color.FromArgb(213, 225, 240), name_high2: Color.FromArgb(213, 225, 240), name_low2: Color.FromArgb(213, 225, 240), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // LogicSystem repeats the Telnevex values. It uses 0,87,174 for name_low1 and for both
            // colours of the second pair.
            aThemeData[8] = new sTheme(Themes.LogicSystem, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.FromArgb(218, 219, 239), value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(97, 180, 232), name_low1: Color.FromArgb(0, 87, 174), name_high2: Color.FromArgb(0, 87, 174), name_low2: Color.FromArgb(0, 87, 174), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // JallaTec repeats the Telnevex values. Only name_high1 (104,189,69) differs from the
            // shared low colour 49,125,66.
            aThemeData[9] = new sTheme(Themes.JallaTec, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.FromArgb(218, 219, 239), value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(104, 189, 69), name_low1: Color.FromArgb(49, 125, 66), name_high2: Color.FromArgb(49, 125, 66), name_low2: Color.FromArgb(49, 125, 66), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // Bellario keeps the None entry's neutral value and name colours, including the
            // SystemColors entries. It swaps the flat system name fill for a red ForwardDiagonal
            // gradient.
            aThemeData[10] = new sTheme(Themes.Bellario, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.White, value_high: SystemColors.ControlLightLight, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: SystemColors.Control, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(206, 12, 24), name_low1: Color.FromArgb(132, 12, 33), name_high2: Color.FromArgb(132, 12, 33), name_low2: Color.FromArgb(132, 12, 33), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // NoiseControl's value_high (204,204,204) is the same colour as name_low1, name_high2
            // and name_low2. The four are separate literals, so a change to one of these grays
            // does not carry over to the others.
            aThemeData[11] = new sTheme(Themes.NoiseControl, control_move: Color.Black, value_font: new Font("Arial", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.FromArgb(100, 111, 109), value_high: Color.FromArgb(204, 204, 204), value_border: Color.Black, name_font: new Font("Arial", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.FromArgb(0, 70, 83), name_bak: Color.FromArgb(97, 131, 132), bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(153, 153, 153), name_low1: Color.FromArgb(204, 204, 204), name_high2: Color.FromArgb(204, 204, 204), name_low2: Color.FromArgb(204, 204, 204), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // ObteTix uses 17,41,70 for value_border, name_low1, name_high2 and name_low2. Editing
            // that shade means changing all four places. Its control_move, 251,175,40, is the only
            // non-gray control_move in the table apart from the named light colours.
            aThemeData[12] = new sTheme(Themes.ObteTix, control_move: Color.FromArgb(251, 175, 40), value_font: new Font("Arial", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.FromArgb(17, 35, 59), value_high: Color.FromArgb(0, 59, 129), value_border: Color.FromArgb(17, 41, 70), name_font: new Font("Arial", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.FromArgb(152, 201, 231), name_bak: Color.FromArgb(152, 201, 231), bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(42, 122, 191), name_low1: Color.FromArgb(17, 41, 70), name_high2: Color.FromArgb(17, 41, 70), name_low2: Color.FromArgb(17, 41, 70), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // LansaVan, TorbeLia and DrateRia share the same layout: coloured value text on a
            // White value background, with LightGray name text on a Gray name background. They
            // differ in value_txt, value_high and the name gradient.
            aThemeData[13] = new sTheme(Themes.LansaVan, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Red, value_bak: Color.White, value_high: SystemColors.ControlLightLight, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.LightGray, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(45, 1, 1), name_low1: Color.FromArgb(90, 1, 1), name_high2: Color.FromArgb(90, 1, 1), name_low2: Color.FromArgb(90, 1, 1), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // ObnoNo reuses HK's value background 220,225,228 but sets value_txt to 230,0,0. Its
            // name ramp starts from the named colour Silver.
            aThemeData[14] = new sTheme(Themes.ObnoNo, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.FromArgb(230, 0, 0), value_bak: Color.FromArgb(220, 225, 228), value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.Silver, name_low1: Color.FromArgb(129, 141, 129), name_high2: Color.FromArgb(129, 141, 129), name_low2: Color.FromArgb(129, 141, 129), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // In Dalralor, control_move and value_txt share 140,140,140, and the name gradient
            // runs from 201,206,166 to a lighter 241,243,230.
            aThemeData[15] = new sTheme(Themes.Dalralor, control_move: Color.FromArgb(140, 140, 140), value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.FromArgb(140, 140, 140), value_bak: Color.White, value_high: Color.FromArgb(225, 225, 225), value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(201, 206, 166), name_low1: Color.FromArgb(241, 243, 230), name_high2: Color.FromArgb(241, 243, 230), name_low2: Color.FromArgb(241, 243, 230), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // Apart from None, the entries that use BackwardDiagonal are Zenteno, Coda, CodaNew
            // and APG. ASC, DeviceGroup, Evtalin, AT and Dornetro use Vertical, and the rest use
            // ForwardDiagonal.
            aThemeData[16] = new sTheme(Themes.Zenteno, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.White, value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.BackwardDiagonal, name_high1: Color.FromArgb(205, 180, 204), name_low1: Color.FromArgb(245, 241, 245), name_high2: Color.FromArgb(245, 241, 245), name_low2: Color.FromArgb(245, 241, 245), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // Coda, CodaNew and APG request the family name "Verdata" for both fonts. CodaNew
            // swaps Coda's light and dark roles. Coda's value_txt 62,62,64 becomes CodaNew's
            // value_bak, and Coda's name_high1 135,188,227 becomes CodaNew's value_txt.
            aThemeData[17] = new sTheme(Themes.Coda, control_move: Color.FromArgb(62, 62, 64), value_font: new Font("Verdata", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.FromArgb(62, 62, 64), value_bak: Color.FromArgb(214, 232, 245), value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("Verdata", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.BackwardDiagonal, name_high1: Color.FromArgb(135, 188, 227), name_low1: Color.FromArgb(228, 239, 253), name_high2: Color.FromArgb(228, 239, 253), name_low2: Color.FromArgb(228, 239, 253), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // This entry and APG and RaldeLin use four distinct name gradient colours, so both
            // gradient pairs are visible. Most other themes repeat name_low1 for name_high2 and
            // name_low2.
            aThemeData[18] = new sTheme(Themes.CodaNew, control_move: Color.FromArgb(186, 220, 244), value_font: new Font("Verdata", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.FromArgb(135, 188, 227), value_bak: Color.FromArgb(62, 62, 64), value_high: Color.LightSlateGray, value_border: Color.White, name_font: new Font("Verdata", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.White, name_bak: Color.Gray, bak: LinearGradientMode.BackwardDiagonal, name_high1: Color.FromArgb(142, 142, 145), name_low1: Color.FromArgb(84, 84, 86), name_high2: Color.FromArgb(76, 79, 84), name_low2: Color.FromArgb(62, 62, 64), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // AT and Dornetro share every value except name_high1 and name_low1. A change to their
            // common colours has to be made in both entries.
            aThemeData[19] = new sTheme(Themes.AT, control_move: Color.LightBlue, value_font: new Font("Tahoma", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.White, value_bak: Color.Black, value_high: Color.Gray, value_border: Color.Black, name_font: new Font("Tahoma", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.Vertical, name_high1: Color.FromArgb(114, 139, 120), name_low1: Color.FromArgb(197, 207, 208), name_high2: Color.FromArgb(197, 207, 208), name_low2: Color.FromArgb(197, 207, 208), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // Dornetro's name_high1 is the lighter colour (150,163,188 over 88,108,148). That
            // reverses AT's dark-to-light order.
            aThemeData[20] = new sTheme(Themes.Dornetro, control_move: Color.LightBlue, value_font: new Font("Tahoma", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.White, value_bak: Color.Black, value_high: Color.Gray, value_border: Color.Black, name_font: new Font("Tahoma", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.Vertical, name_high1: Color.FromArgb(150, 163, 188), name_low1: Color.FromArgb(88, 108, 148), name_high2: Color.FromArgb(88, 108, 148), name_low2: Color.FromArgb(88, 108, 148), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // PelraTec and RaldeLin share value_bak Black, value_high 92,92,92, a LightGray
            // value_border and LightGray name_txt. In PelraTec, name_low1 is also 92,92,92, the
            // same colour as value_high.
            aThemeData[21] = new sTheme(Themes.PelraTec, control_move: Color.LightGray, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Gray, value_bak: Color.Black, value_high: Color.FromArgb(92, 92, 92), value_border: Color.LightGray, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.LightGray, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(53, 53, 53), name_low1: Color.FromArgb(92, 92, 92), name_high2: Color.FromArgb(92, 92, 92), name_low2: Color.FromArgb(92, 92, 92), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // In BriviTo, value_bak, name_bak, name_low1, name_high2 and name_low2 are all
            // LightGray. Only name_high1, which is White, stands out in the name gradient.
            aThemeData[22] = new sTheme(Themes.BriviTo, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Black, value_bak: Color.LightGray, value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.LightGray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.White, name_low1: Color.LightGray, name_high2: Color.LightGray, name_low2: Color.LightGray, pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // Inspired and ValsaNex both pair White value text and a White control_move with a
            // Black value background. Inspired uses SlateGray for value_high, where ValsaNex uses
            // LightSlateGray.
            aThemeData[23] = new sTheme(Themes.Inspired, control_move: Color.White, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.White, value_bak: Color.Black, value_high: Color.SlateGray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(245, 245, 245), name_low1: Color.FromArgb(147, 154, 170), name_high2: Color.FromArgb(147, 154, 170), name_low2: Color.FromArgb(147, 154, 170), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // ValsaNex builds its name gradient from the named colours LightBlue and Blue rather
            // than RGB triples.
            aThemeData[24] = new sTheme(Themes.ValsaNex, control_move: Color.White, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.White, value_bak: Color.Black, value_high: Color.LightSlateGray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.Black, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.LightBlue, name_low1: Color.Blue, name_high2: Color.Blue, name_low2: Color.Blue, pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // TorbeLia differs from LansaVan in value_txt (Orange) and in its name gradient,
            // 63,1,0 over 126,2,0.
            aThemeData[25] = new sTheme(Themes.TorbeLia, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Orange, value_bak: Color.White, value_high: SystemColors.ControlLightLight, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.LightGray, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(63, 1, 0), name_low1: Color.FromArgb(126, 2, 0), name_high2: Color.FromArgb(126, 2, 0), name_low2: Color.FromArgb(126, 2, 0), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // DrateRia differs from LansaVan in value_high, which is Gray instead of
            // SystemColors.ControlLightLight, and in its name gradient colours.
            aThemeData[26] = new sTheme(Themes.DrateRia, control_move: Color.Black, value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.Red, value_bak: Color.White, value_high: Color.Gray, value_border: Color.Black, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.LightGray, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(61, 58, 170), name_low1: Color.FromArgb(43, 40, 119), name_high2: Color.FromArgb(43, 40, 119), name_low2: Color.FromArgb(43, 40, 119), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // APG uses one gray, 191,191,191, for control_move, value_txt, value_border and
            // name_txt. Restyling that gray takes four edits. Its name_bak, 95,95,95, matches
            // ASC's value_bak.
            aThemeData[27] = new sTheme(Themes.APG, control_move: Color.FromArgb(191, 191, 191), value_font: new Font("Verdata", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.FromArgb(191, 191, 191), value_bak: Color.FromArgb(62, 62, 64), value_high: Color.LightSlateGray, value_border: Color.FromArgb(191, 191, 191), name_font: new Font("Verdata", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.FromArgb(191, 191, 191), name_bak: Color.FromArgb(95, 95, 95), bak: LinearGradientMode.BackwardDiagonal, name_high1: Color.FromArgb(38, 38, 31), name_low1: Color.FromArgb(38, 38, 63), name_high2: Color.FromArgb(64, 70, 95), name_low2: Color.FromArgb(64, 70, 127), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
            // RaldeLin's name_high2 is pure black (0,0,0), and its name_low2 repeats name_high1
            // (63,63,63). Its value_txt, 255,13,13, sits on the Black value background shared with
            // PelraTec.
            aThemeData[28] = new sTheme(Themes.RaldeLin, control_move: Color.FromArgb(255, 255, 255), value_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), value_txt: Color.FromArgb(255, 13, 13), value_bak: Color.Black, value_high: Color.FromArgb(92, 92, 92), value_border: Color.LightGray, name_font: new Font("GenericSansSerif", 10.6666679f, FontStyle.Regular, GraphicsUnit.Pixel), name_txt: Color.LightGray, name_bak: Color.Gray, bak: LinearGradientMode.ForwardDiagonal, name_high1: Color.FromArgb(63, 63, 63), name_low1: Color.FromArgb(178, 178, 178), name_high2: Color.FromArgb(0, 0, 0), name_low2: Color.FromArgb(63, 63, 63), pressed: PodConstWinForms.PodConstWinForms.ColourButtonPressed, chkd: PodConstWinForms.PodConstWinForms.ColourButtonChecked, normal: PodConstWinForms.PodConstWinForms.ColourButtonNormal);
        }

        /// <summary>
        /// Each read looks the entry up again, and nothing is cached in this class. If sTheme is a
        /// struct, the caller receives a copy. If it is a class, all readers share the one entry
        /// stored in the array.
        /// </summary>
        public sTheme ThemeData
        {
            get
            {
                // Example: a currentTheme whose integer value is 2 returns whatever PopulateThemes
                // stored at aThemeData[2]. Nothing checks that the stored entry's Themes value
                // matches currentTheme.
                return aThemeData[(int)currentTheme];
            }
        }

        /// <summary>
        /// Builds a font from a family name, a size and a style. The int size is widened to float,
        /// and because no GraphicsUnit is passed, the Font constructor's default unit of points
        /// applies.
        /// </summary>
        private Font GetFont(string font, int size, FontStyle style)
        {
            try
            {
                // Any exception here is caught, including the ArgumentException that Font raises
                // when the family cannot supply the requested style.
                return new Font(font, size, style);
            }
            catch
            {
                // The fallback drops the requested style as well as the family but keeps the size.
                // A size of 0 or less makes both constructors throw ArgumentException, and the
                // second exception is not caught, so it reaches the caller.
                return new Font("GenericSansSerif", size, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Returns a new 8-point regular font on each call, and the caller owns that Font object.
        /// Because the method is static, it reads no instance state and never consults aThemeData.
        /// The font is built from the theme alone.
        /// </summary>
        private static Font FontControlValue(Themes theme)
        {
            switch (theme)
            {
                // Only Evtalin asks for Tahoma. Every other theme, and any unlisted Themes value,
                // goes to the default branch.
                case Themes.Evtalin:
                    // If the Tahoma constructor throws, the catch returns the fallback font, so
                    // the first attempt never lets an exception escape. Only a failure in the
                    // fallback constructor can leave the method with an exception.
                    try
                    {
                        // 8f is in points because no GraphicsUnit is given. At 96 dots per inch
                        // this is the same size as the 10.6666679-pixel fonts set in
                        // PopulateThemes.
                        return new Font("Tahoma", 8f, FontStyle.Regular);
                    }
                    catch
                    {
                        return new Font("GenericSansSerif", 8f, FontStyle.Regular);
                    }
                default:
                    // This is the same font as the Evtalin fallback, so every path out of this
                    // method yields an 8-point regular font.
                    return new Font("GenericSansSerif", 8f, FontStyle.Regular);
            }
        }
    }
}
