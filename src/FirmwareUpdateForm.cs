/*
 * Runs a firmware update or recovery from a dialog: the chosen model selects a firmware image, a
 * FirmwareUpdateSession does the work, and the form only reflects the session's state. Each
 * session Changed event is posted to the UI thread and triggers a full redraw in UpdateView, which
 * derives text, buttons, progress and the model group from the session phase plus the recovery,
 * dfuAfterFailure, variantKnown and serviceMode flags. Start also subscribes Session_Finished for
 * a single run; when the run ends it sets DeviceRestarted and, if IsDfuDevicePresent reports a
 * device after a failure, switches to the recovery layout so the user can write an image again.
 */
using System;
using System.Windows.Forms;
using UtcompDfu;

namespace FENRAVEL
{
    /// <summary>
    /// Firmware update / recovery dialog. In update mode the device communicates and a
    /// firmware image is offered; in recovery mode the model radio buttons decide which
    /// firmware image is written.
    /// </summary>
    public partial class FirmwareUpdateForm : Form
    {
        /// <summary>
        /// Null only after the parameterless constructor; the variant and closing handlers test for
        /// that.
        /// </summary>
        private readonly FirmwareUpdateSession session;
        /// <summary>
        /// Null in recovery mode; chooses between the FwVersionChange and FwVersionTarget texts and
        /// is passed to the session only for Update runs.
        /// </summary>
        private readonly FirmwareVersion fromVersion;
        /// <summary>
        /// Null in recovery mode; outside recovery it is the image used while no model button is
        /// checked.
        /// </summary>
        private readonly UtcompFirmwareImage offeredImage;
        private readonly bool serviceMode;
        /// <summary>
        /// Assigned only in the constructors.
        /// </summary>
        private bool recovery;
        /// <summary>
        /// Set after a failed run when IsDfuDevicePresent is true; forces the recovery layout even
        /// in update mode until Start clears it.
        /// </summary>
        private bool dfuAfterFailure;
        /// <summary>
        /// When the model came from the image or the remembered variant, the recovery layout hides
        /// the model buttons unless service mode is on.
        /// </summary>
        private bool variantKnown;

        /// <summary>True after the device was programmed or its firmware version did not
        /// match the written image.</summary>
        public bool DeviceRestarted { get; private set; }

        /// <summary>
        /// Leaves session null, so no state is shown or changed through this constructor alone.
        /// </summary>
        public FirmwareUpdateForm()
        {
            InitializeComponent();
        }

        /// <summary>Update mode: communicating device, known firmware version.</summary>
        internal FirmwareUpdateForm(IFirmwareUpdateHost host,
                                    FirmwareVersion fromVersion, UtcompFirmwareImage image)
            : this()
        {
            this.fromVersion = fromVersion;
            this.offeredImage = image;
            this.serviceMode = host != null && host.ServiceMode;
            variantKnown = image != null;
            // The session is created before SelectVariant, because checking a radio button raises
            // CheckedChanged, whose handler redraws only when session is set.
            session = new FirmwareUpdateSession(host);
            session.Changed += Session_Changed;
            recovery = false;
            if (image != null) SelectVariant(image.Variant);
            // Needed when no image was offered, since then no CheckedChanged fires.
            UpdateView();
        }

        /// <summary>Recovery mode. The remembered model, if any, is preselected.</summary>
        internal FirmwareUpdateForm(IFirmwareUpdateHost host) : this()
        {
            this.serviceMode = host != null && host.ServiceMode;
            session = new FirmwareUpdateSession(host);
            session.Changed += Session_Changed;
            recovery = true;
            // Null when no model is remembered; the user must then pick one before Finish is
            // enabled.
            UtcompVariant? remembered = FirmwareUpdateSession.RememberedVariant;
            variantKnown = remembered != null;
            if (remembered != null) SelectVariant(remembered.Value);
            UpdateView();
        }

        /// <summary>
        /// Some keys are built from enum names (FwPhase + phase, FwErr + error), so each such enum
        /// value needs a matching resource entry.
        /// </summary>
        private static string S(string key) { return Main.rm.GetString(key, Main.culture); }

        /// <summary>
        /// A null variant compares unequal to both models and yields FwModelUnknown.
        /// </summary>
        private static string ModelName(UtcompVariant? variant)
        {
            if (variant == UtcompVariant.Pro_256x64) return S("FwModelPro");
            if (variant == UtcompVariant.Utcomp3_122x32) return S("FwModel3");
            return S("FwModelUnknown");
        }

        /// <summary>
        /// Null when neither button is checked; the two buttons share a group box, so at most one
        /// is checked.
        /// </summary>
        private UtcompVariant? SelectedVariant()
        {
            if (radioButtonPro.Checked) return UtcompVariant.Pro_256x64;
            if (radioButtonUtcomp3.Checked) return UtcompVariant.Utcomp3_122x32;
            return null;
        }

        private void SelectVariant(UtcompVariant variant)
        {
            if (variant == UtcompVariant.Pro_256x64)
                radioButtonPro.Checked = true;
            else if (variant == UtcompVariant.Utcomp3_122x32)
                radioButtonUtcomp3.Checked = true;
        }

        private void Session_Changed()
        {
            // Skips redrawing once the form is disposed or before its window exists.
            if (IsDisposed || !IsHandleCreated) return;
            // BeginInvoke moves the redraw to the UI thread; it can still throw if the window is
            // destroyed after the check, which is ignored.
            try { BeginInvoke(new Action(UpdateView)); }
            catch (InvalidOperationException) { }
        }

        /// <summary>
        /// Recomputes every control from scratch on each call, so it may run any number of times in
        /// any phase; if no primary button is visible, the previous AcceptButton stays.
        /// </summary>
        private void UpdateView()
        {
            FirmwareUpdatePhase phase = session.Phase;
            bool busy = session.IsInProgress;
            bool idle = phase == FirmwareUpdatePhase.Idle;
            // && binds before ||, so this is (recovery && idle) || dfuAfterFailure; a failed
            // update with a DFU device present shows the recovery layout too. Model buttons then
            // show when the model is unknown or in service mode, and otherwise only while idle in
            // service mode.
            bool showRecovery = recovery && idle || dfuAfterFailure;
            // Service mode also shows the model buttons in update mode.
            bool showVariant = showRecovery ? !variantKnown || serviceMode : idle && serviceMode;

            UtcompVariant? chosen = SelectedVariant();
            // Without a selection the offered image's model is used outside recovery.
            if (chosen == null && !showRecovery && offeredImage != null)
                chosen = offeredImage.Variant;

            // A checked model always wins; with none checked, the recovery layout gets no image,
            // which disables Finish.
            UtcompFirmwareImage image =
                chosen != null ? UtcompFirmwareImages.Find(chosen.Value)
                : (showRecovery ? null : offeredImage);
            string version = image != null ? image.Version.ToString() : "?";
            labelVersion.Text = fromVersion != null
                ? string.Format(S("FwVersionChange"), ModelName(chosen), fromVersion, version)
                : string.Format(S("FwVersionTarget"), ModelName(chosen), version);

            groupBoxVariant.Visible = showVariant;
            groupBoxVariant.Enabled = !busy;
            labelWarning.Visible = idle || busy || showRecovery;
            progressBar.Visible = busy || phase == FirmwareUpdatePhase.Done;

            labelStatus.Text = StatusText(phase, showRecovery, chosen, image);
            labelDetail.Text = DetailText(phase);

            if (phase == FirmwareUpdatePhase.Writing && session.Total > 0)
            {
                progressBar.Style = ProgressBarStyle.Continuous;
                progressBar.Maximum = session.Total;
                // Math.Min keeps Value within Maximum, since ProgressBar rejects a larger value.
                progressBar.Value = Math.Min(session.Done, session.Total);
            }
            else if (phase == FirmwareUpdatePhase.Done)
            {
                progressBar.Style = ProgressBarStyle.Continuous;
                progressBar.Value = progressBar.Maximum;
                // Stepping back one and forward again makes a themed bar draw full at once instead
                // of animating up to the end.
                progressBar.Value = progressBar.Maximum - 1;
                progressBar.Value = progressBar.Maximum;
            }
            else if (busy)
                progressBar.Style = ProgressBarStyle.Marquee;

            buttonStart.Visible = idle && !showRecovery && image != null;
            buttonLater.Visible = idle && !showRecovery;
            buttonFinish.Visible = showRecovery;
            buttonFinish.Enabled = image != null;
            buttonLaunch.Visible = showRecovery;
            buttonDriver.Visible = phase == FirmwareUpdatePhase.NeedsDriver;
            buttonCancel.Visible = busy;
            buttonCancel.Enabled = session.CanCancel;
            // Close appears once a run has left Idle and is no longer busy, or in the recovery
            // layout.
            buttonClose.Visible = !busy && (!idle || showRecovery);
            // Hides the window's close box while the session is locked.
            ControlBox = !session.IsLocked;

            // Enter acts as the primary button in every state.
            if (buttonStart.Visible) AcceptButton = buttonStart;
            else if (buttonFinish.Visible) AcceptButton = buttonFinish;
            else if (buttonClose.Visible) AcceptButton = buttonClose;
        }

        private string StatusText(FirmwareUpdatePhase phase, bool showRecovery,
                                  UtcompVariant? variant, UtcompFirmwareImage image)
        {
            switch (phase)
            {
                case FirmwareUpdatePhase.Idle:
                    if (recovery) return S("FwRecover") + (variant != null ? "" : " " + S("FwChooseModel"));
                    // Offers a same-version text when the installed version is equal to or newer
                    // than the image's version.
                    if (image != null && fromVersion != null && fromVersion.CompareTo(image.Version) >= 0)
                        return S("FwOfferSameVersion");
                    return S("FwOffer");
                case FirmwareUpdatePhase.Writing:
                    // Integer percent: Done 37 of Total 120 gives 3700 / 120 = 30.
                    return string.Format(S("FwPhaseWriting"),
                                         session.Total > 0 ? session.Done * 100 / session.Total : 0);
                case FirmwareUpdatePhase.Done:
                    string version = session.ResultVersion != null ? session.ResultVersion.ToString() : "?";
                    return string.Format(S(session.Mode == FirmwareUpdateMode.Launch
                                               ? "FwDoneLaunch" : "FwDone"), version);
                case FirmwareUpdatePhase.Failed:
                    string error = ErrorText();
                    return showRecovery ? error + " " + (variant != null ? "" : S("FwChooseModel")) : error;
                default:
                    // Any other phase maps to a key such as FwPhaseNeedsDriver.
                    return S("FwPhase" + phase);
            }
        }

        /// <summary>
        /// Driver-install and version-mismatch errors embed ErrorDetail in the text, which is why
        /// DetailText leaves it out for those two.
        /// </summary>
        private string ErrorText()
        {
            switch (session.Error)
            {
                case FirmwareUpdateError.DriverInstallFailed:
                    return string.Format(S("FwErrDriverInstallFailed"), session.ErrorDetail);
                case FirmwareUpdateError.VersionMismatch:
                    return string.Format(S("FwErrVersionMismatch"), session.ErrorDetail,
                                         session.Image != null ? session.Image.Version.ToString() : "?");
                default:
                    return S("FwErr" + session.Error);
            }
        }

        private string DetailText(FirmwareUpdatePhase phase)
        {
            string text = "";
            if (session.EepromBackupPath != null)
                text += string.Format(S("FwBackupEeprom"), session.EepromBackupPath) + Environment.NewLine;
            // A settings backup error is shown only when there is no backup path and the run has
            // stopped.
            if (session.SettingsBackupPath != null)
                text += string.Format(S("FwBackupSettings"), session.SettingsBackupPath) + Environment.NewLine;
            else if (session.SettingsBackupError != null && !session.IsInProgress)
                text += string.Format(S("FwBackupSettingsFailed"), session.SettingsBackupError) + Environment.NewLine;
            if (phase == FirmwareUpdatePhase.Done && session.IconResult == IconSyncResult.Failed)
                text += S("FwIconsFailed") + Environment.NewLine;
            if (phase == FirmwareUpdatePhase.Failed
                && session.Error != FirmwareUpdateError.DriverInstallFailed
                && session.Error != FirmwareUpdateError.VersionMismatch
                && !string.IsNullOrEmpty(session.ErrorDetail))
                text += session.ErrorDetail;
            // Each line ends with a newline; TrimEnd drops the trailing one.
            return text.TrimEnd();
        }

        private void Start(FirmwareUpdateMode mode, UtcompFirmwareImage image)
        {
            // Both flags are reset before the run so a previous result does not carry over.
            dfuAfterFailure = false;
            DeviceRestarted = false;
            // If the session refuses to start, nothing is subscribed and the view stays as it was.
            if (!session.Start(mode, image, mode == FirmwareUpdateMode.Update ? fromVersion : null)) return;
            // Session_Finished removes itself when the run ends, so each Start adds exactly one
            // subscription.
            session.Changed += Session_Finished;
            // A run that already ended before the subscription is handled here.
            FirmwareUpdatePhase phase = session.Phase;
            if (phase == FirmwareUpdatePhase.Done || phase == FirmwareUpdatePhase.Failed) Session_Finished();
            UpdateView();
        }

        /// <summary>
        /// Runs from the session's Changed event, alongside Session_Changed; Session_Changed's
        /// redraw may come before dfuAfterFailure is set, and the redraw posted here corrects it.
        /// </summary>
        private void Session_Finished()
        {
            FirmwareUpdatePhase p = session.Phase;
            // Intermediate phases are ignored; only Done or Failed ends the run.
            if (p != FirmwareUpdatePhase.Done && p != FirmwareUpdatePhase.Failed) return;
            session.Changed -= Session_Finished;
            // A version mismatch also counts as a restart, matching the DeviceRestarted contract.
            DeviceRestarted = p == FirmwareUpdatePhase.Done
                              || session.Error == FirmwareUpdateError.VersionMismatch;
            // Checked before switching to the UI thread, together with the phase it depends on.
            bool inDfu = p == FirmwareUpdatePhase.Failed && FirmwareUpdateSession.IsDfuDevicePresent();
            if (IsDisposed || !IsHandleCreated) return;
            BeginInvoke(new Action(() =>
            {
                dfuAfterFailure = inDfu;
                // Preselects the model of the failed image, else the remembered one, so Finish in
                // the recovery layout has an image to write.
                if (inDfu && SelectedVariant() == null)
                {
                    UtcompVariant? keep = session.Image != null
                                          ? (UtcompVariant?)session.Image.Variant
                                          : FirmwareUpdateSession.RememberedVariant;
                    if (keep == UtcompVariant.Pro_256x64) radioButtonPro.Checked = true;
                    else if (keep == UtcompVariant.Utcomp3_122x32) radioButtonUtcomp3.Checked = true;
                }
                UpdateView();
            }));
        }

        private void buttonStart_Click(object sender, EventArgs e)
        {
            UtcompVariant? variant = SelectedVariant();
            // A checked model overrides the offered image; with neither, nothing starts.
            UtcompFirmwareImage image = variant != null ? UtcompFirmwareImages.Find(variant.Value) : offeredImage;
            if (image != null) Start(FirmwareUpdateMode.Update, image);
        }

        private void buttonFinish_Click(object sender, EventArgs e)
        {
            UtcompVariant? variant = SelectedVariant();
            if (variant != null) Start(FirmwareUpdateMode.Recover, UtcompFirmwareImages.Find(variant.Value));
        }

        private void buttonLaunch_Click(object sender, EventArgs e)
        {
            // No image is passed; a Launch run ends with the FwDoneLaunch text.
            Start(FirmwareUpdateMode.Launch, null);
        }

        private void buttonDriver_Click(object sender, EventArgs e)
        {
            // The resulting state reaches the view through the session's Changed event.
            session.InstallDriver();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            session.Cancel();
            // Redraws at once so the Cancel button reflects CanCancel without waiting for an
            // event.
            UpdateView();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void radioButtonVariant_CheckedChanged(object sender, EventArgs e)
        {
            // Both buttons share this handler, so switching models redraws twice, once for each
            // button.
            if (session != null) UpdateView();
        }

        private void FirmwareUpdateForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When no run is in progress the form closes normally.
            if (session == null || !session.IsInProgress) return;
            session.Cancel();
            // The form stays open after cancelling; the user closes it again once the run has
            // stopped.
            e.Cancel = true;
            UpdateView();
        }
    }
}
