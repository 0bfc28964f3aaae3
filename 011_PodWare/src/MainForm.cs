using System;
using System.Drawing;
using System.Windows.Forms;
using Branding;

namespace PodWare
{
    /// <summary>
    /// PodWare's main window: titled and themed after the brand that the authorisation code
    /// selects.
    /// </summary>
    public class MainForm : Form
    {
        private readonly MainMenu _mainMenu = new MainMenu();

        public MainForm(string authorisationCode)
        {
            // A code that FindPassword refuses gives no password, and the brand lookups then fall
            // back to the generic brand.
            string password = cBranding.FindPassword(authorisationCode) ?? string.Empty;
            Brand = cBranding.GetBrand(password);
            Themes theme;
            if (!Enum.TryParse(Brand.ToString(), out theme))
                theme = Themes.None;
            ThemeData = new cThemes(theme).ThemeData;

            Text = cBranding.GetAppTitle(password);
            Name = "MainForm";
            ClientSize = new Size(640, 400);
            BackColor = ThemeData.ColorPanelGradientStart;
            _mainMenu.MenuItems.Add("&File").MenuItems.Add("E&xit", (sender, e) => Close());
            Menu = _mainMenu;
        }

        public cBranding.AudioBrands Brand { get; private set; }

        public sTheme ThemeData { get; private set; }
    }
}
