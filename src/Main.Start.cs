/*
 * Start-up of the main window and the members its code shares: the constructor, the Load
 * handler, the thread-safe UI helper, the panel switch of the side menu, the Pro function
 * filter, the key filters and the help links.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace FENRAVEL
{
    public partial class Main : Form, IFirmwareUpdateHost
    {
        /// <summary>
        /// One-shot timeout of the current-zero read, in milliseconds.
        /// </summary>
        private const int CurrentZeroTimeoutMs = 2000;

        private const string UrlSensorCalculator = "https://www.fenravel.example/calculator";
        private const string UrlGooglePlay = "https://play.google.com/store/apps/details?id=example.fenravel&hl=";
        private const string UrlGuidesPl = "https://www.fenravel.example/pl/poradniki";
        private const string UrlGuidesEn = "https://www.fenravel.example/en/guides";
        private const string UrlSupportPl = "https://www.fenravel.example/pl/wsparcie";
        private const string UrlSupportEn = "https://www.fenravel.example/en/support";
        private const string UrlOnlineDocsPl = "https://www.fenravel.example/pl/dokumentacja";
        private const string UrlOnlineDocsEn = "https://www.fenravel.example/en/documentation";
        private const string UrlManualPl = "https://www.fenravel.example/pl/instrukcja";
        private const string UrlManualEn = "https://www.fenravel.example/en/manual";
        private const string UrlChangelogPl = "https://www.fenravel.example/pl/historia-zmian";
        private const string UrlChangelogEn = "https://www.fenravel.example/en/changelog";

        /// <summary>
        /// Colour of an input that reads ON in the readings panel.
        /// </summary>
        internal static readonly Color ReadingsOnColor = Color.Green;

        private static Main instance;

        private USB device;
        private bool readingsSettingsLoaded;
        private bool savingSettingsInProgress;
        private byte[] fileBinBuf;
        private string _imgFilePathSplash = "";
        private string _imgFilePathCustomGraphics = "";
        private bool ethanolUiLock;
        private bool currentUiLock;
        private int fuelAlertRangeApplied = -1;
        private readonly object currentZeroLock = new object();
        private int currentZeroSeq;
        private System.Threading.Timer currentZeroTimer;

        public Main()
        {
            culture = new CultureInfo("en");
            Thread.CurrentThread.CurrentUICulture = culture;
            rm = new ResourceManager("FENRAVEL.language.lang", typeof(Main).Assembly);
            instance = this;
            InitializeComponent();
            device = new USB();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            GuiFillFormDefault();
            GuiFilterFunctions();
            UpdateAveraging();
            label_software.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            GuiSwitchPanel(panelInfo);
        }

        /// <summary>
        /// Runs action on the window's thread, waiting for it; directly when already there or
        /// before the window has a handle.
        /// </summary>
        public static void GuiThreadSafe(Action action)
        {
            Main form = instance;
            if (form != null && form.IsHandleCreated && form.InvokeRequired)
                form.Invoke(action);
            else
                action();
        }

        /// <summary>
        /// Shows one panel of panelMain and hides the other content panels; the side menu stays.
        /// </summary>
        private void GuiSwitchPanel(Panel panel)
        {
            foreach (Control control in panelMain.Controls)
            {
                if (control != panelMenu && control is Panel)
                    control.Visible = control == panel;
            }
            panel.BringToFront();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            GuiSwitchPanel(panelInfo);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            GuiSwitchPanel(panelOdczyty);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            GuiSwitchPanel(panelUstawienia);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            GuiSwitchPanel(panelPomoc);
        }

        private void button7_Click(object sender, EventArgs e)
        {
            GuiSwitchPanel(panelUpdate);
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
            GuiSwitchPanel(panelHidDebug);
        }

        private void panelInfo_VisibleChanged(object sender, EventArgs e)
        {
            if (panelInfo.Visible)
                GuiShowModuleInfo();
        }

        private void panelPomoc_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void panelInfo_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Offers the functions that only the Pro module has (third to fifth ADC, second Vcc
        /// input, third and fourth DS sensor, user input and output, 256x64 splash) only while
        /// the Pro checkbox is ticked.
        /// </summary>
        private void GuiFilterFunctions()
        {
            bool pro = checkBox_utcompPro.Checked;
            comboBox_adcInAdc3.Enabled = pro;
            comboBox_adcInAdc4.Enabled = pro;
            comboBox_adcInAdc5.Enabled = pro;
            comboBox_adcInAdcVcc2.Enabled = pro;
            comboBox_TempDsC.Enabled = pro;
            comboBox_TempDsD.Enabled = pro;
            comboBox_digInUser.Enabled = pro;
            comboBox_digOutUser.Enabled = pro;
            button_loadImage256x64.Enabled = pro;
            checkBox_SplashSaveFlag.Enabled = pro;
        }

        /// <summary>
        /// Key filter for decimal fields: true rejects the key. Digits, one separator (dot or
        /// comma, typed as a dot), a leading minus and control keys pass.
        /// </summary>
        private bool keyPressTylkoLiczby(KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
                e.KeyChar = '.';
            return !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == '-');
        }

        /// <summary>
        /// Key filter for whole numbers: true rejects the key.
        /// </summary>
        private bool keyPressTylkoLiczbyCalkowite(KeyPressEventArgs e)
        {
            return !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Key filter for hexadecimal fields: true rejects the key.
        /// </summary>
        private bool keyPressTylkoLiczbyHex(KeyPressEventArgs e)
        {
            return !(Uri.IsHexDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        private void textBox_KeyPress_TylkoLiczby(object sender, KeyPressEventArgs e)
        {
            e.Handled = keyPressTylkoLiczby(e);
        }

        /// <summary>
        /// Pads or cuts text to the fixed field width the module stores.
        /// </summary>
        private static string GuiStringFixedLength(string text, int length)
        {
            return text.Length > length ? text.Substring(0, length) : text.PadRight(length);
        }

        private void instrukcjeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenUrl(CulturePl ? UrlManualPl : UrlManualEn);
        }

        private void historiaZmianToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenUrl(CulturePl ? UrlChangelogPl : UrlChangelogEn);
        }

        private void linkLabel1_Click(object sender, EventArgs e)
        {
            if (culture.TwoLetterISOLanguageName == "pl")
                OpenUrl("https://forum.example/viewtopic.php?f=21&t=323");
            else
                OpenUrl("https://forum.example/viewtopic.php?f=21&t=322");
        }

        private void automaticUpdater1_UpdateAvailable(object sender, EventArgs e)
        {
            label_update_info.Visible = true;
            label_update_info_brak.Visible = false;
        }

        private void automaticUpdater1_ReadyToBeInstalled(object sender, EventArgs e)
        {
            label_update_info.Visible = true;
            label_update_info_brak.Visible = false;
        }

        private void automaticUpdater1_UpToDate(object sender, wyDay.Controls.SuccessArgs e)
        {
            label_update_info.Visible = false;
            label_update_info_brak.Visible = true;
        }
    }
}
