/*
 * Stand-in for the automatic updater control that the main window's designer code places on the
 * Info panel (the real control library is not served by any package registry). It has only the
 * members the designer and the handlers use. There is no update server here, so when the window
 * it belongs to is shown it reports that the program is up to date.
 */
using System;
using System.ComponentModel;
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

        /// <summary>With no update server the answer is always "up to date".</summary>
        private void Check()
        {
            if (UpdateType == UpdateType.DoNothing)
                return;
            SuccessHandler handler = UpToDate;
            if (handler != null)
                handler(this, new SuccessArgs());
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
