/*
 * Stand-in for the automatic updater control that the main window's designer code places on the
 * Info panel (the real control library is not served by any package registry). It has only the
 * members the designer and the handlers use. There is no update server here: a local file stands
 * in for it. The appSettings key UpdateVersionFile names a file holding the newest program version
 * on offer (e.g. 1.2.0.0). When the window it belongs to is shown, the control compares that version
 * with the program's own assembly version: a newer one raises UpdateAvailable and, as with
 * CheckAndDownload the real control also fetches it, ReadyToBeInstalled; otherwise UpToDate. With
 * the setting empty, or no readable version in the file (no server), it raises nothing.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace wyDay.Controls
{
    public enum UpdateType
    {
        DoNothing,
        OnlyCheck,
        CheckAndDownload,
        Automatic
    }

    public class SuccessArgs : EventArgs
    {
    }

    public delegate void SuccessHandler(object sender, SuccessArgs e);

    public class AutomaticUpdater : Control, ISupportInitialize
    {
        private Form containerForm;

        public UpdateType UpdateType { get; set; }

        public string wyUpdateCommandline { get; set; }

        public event EventHandler ReadyToBeInstalled;
        public event EventHandler UpdateAvailable;
        public event SuccessHandler UpToDate;

        public Form ContainerForm
        {
            get { return containerForm; }
            set
            {
                containerForm = value;
                if (containerForm != null)
                    containerForm.Shown += delegate { Check(); };
            }
        }

        /// <summary>
        /// Path of the file that stands in for the update server; tests assign it directly.
        /// </summary>
        public static string VersionFile { get; set; } = ConfigurationManager.AppSettings["UpdateVersionFile"];

        private void Check()
        {
            Version offered;
            if (UpdateType == UpdateType.DoNothing || string.IsNullOrEmpty(VersionFile) || !File.Exists(VersionFile)
                || !Version.TryParse(File.ReadAllText(VersionFile).Trim(), out offered))
                return;
            if (offered > containerForm.GetType().Assembly.GetName().Version)
            {
                if (UpdateAvailable != null)
                    UpdateAvailable(this, EventArgs.Empty);
                if (UpdateType != UpdateType.OnlyCheck && ReadyToBeInstalled != null)
                    ReadyToBeInstalled(this, EventArgs.Empty);
            }
            else if (UpToDate != null)
                UpToDate(this, new SuccessArgs());
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
