using System.Drawing;
using System.Drawing.Drawing2D;

namespace Branding
{
    /// <summary>
    /// Each value is the index of its entry in the cThemes table. Names the models use that have
    /// no entry of their own stand for the entry of their brand, or for None.
    /// </summary>
    public enum Themes
    {
        None = 0,
        Evtalin = 1,
        DeviceGroup = 2,
        Drarovo = 3,
        Telnevex = 4,
        Pridetec = 5,
        HK = 6,
        Outline = 7,
        LogicSystem = 8,
        JallaTec = 9,
        Bellario = 10,
        NoiseControl = 11,
        ObteTix = 12,
        LansaVan = 13,
        ObnoNo = 14,
        Dalralor = 15,
        Zenteno = 16,
        Coda = 17,
        CodaNew = 18,
        AT = 19,
        Dornetro = 20,
        PelraTec = 21,
        BriviTo = 22,
        Inspired = 23,
        ValsaNex = 24,
        TorbeLia = 25,
        DrateRia = 26,
        APG = 27,
        RaldeLin = 28,
        ASC = 29,
        EvtalinResearch = Evtalin,
        AtProfessional = AT,
        Unbranded = None,
        Galtaro = None,
        WeldeVan = None,
        AudioPerformance = None,
        Fentetro = None,
        MusicLights = None,
        WhiteAcoustics = None,
        LifeSound = None,
        BagEnd = None,
        TEST_EQUIPMENT = None,
    }

    /// <summary>
    /// One theme: the fonts and colours of control labels and values, panel gradients and
    /// buttons.
    /// </summary>
    public struct sTheme
    {
        public readonly Themes Theme;
        public readonly Font FontLabel;
        public readonly Color ColorLabel;
        public readonly Font FontControlValue;
        public readonly Color ColorPanelGradientStart;
        public readonly Color ColorPanelGradientEnd;
        public readonly LinearGradientMode GradientBackground;
        public readonly Color ColorButton;

        public sTheme(Themes theme, Color control_move, Font value_font, Color value_txt, Color value_bak, Color value_high,
            Color value_border, Font name_font, Color name_txt, Color name_bak, LinearGradientMode bak, Color name_high1,
            Color name_low1, Color name_high2, Color name_low2, Color pressed, Color chkd, Color normal)
        {
            Theme = theme;
            FontLabel = name_font;
            ColorLabel = name_txt;
            FontControlValue = value_font;
            ColorPanelGradientStart = name_high1;
            ColorPanelGradientEnd = name_low1;
            GradientBackground = bak;
            ColorButton = normal;
        }
    }
}
