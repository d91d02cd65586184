/*
 * Applies localized resources to the temperature labels, USB debug panel and side menu, then
 * attaches the button, timer and file-dialog handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.DirectoryServices;
using System.Security.Authentication;
using System.Drawing.Text;
using System.Xml.Serialization;
using FENRAVEL.Properties;
using Microsoft.Win32;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Text;

namespace FENRAVEL
{
    public partial class Main : Form, IFirmwareUpdateHost
    {
        #region Controls_Initialize_Code

        /// <summary>
        /// Layout resumes and the EndInit calls come last, after every control property has been
        /// set.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            resources.ApplyResources(this.label_tempNtc2, "label_tempNtc2");
            this.label_tempNtc2.Name = "label_tempNtc2";
            resources.ApplyResources(this.label_rdUnitNtc2, "label_rdUnitNtc2");
            this.label_rdUnitNtc2.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitNtc2.Name = "label_rdUnitNtc2";
            resources.ApplyResources(this.label_rdNameNtc3, "label_rdNameNtc3");
            this.label_rdNameNtc3.Name = "label_rdNameNtc3";
            resources.ApplyResources(this.label_rdFuncNtc3, "label_rdFuncNtc3");
            this.label_rdFuncNtc3.AutoEllipsis = true;
            this.label_rdFuncNtc3.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncNtc3.Name = "label_rdFuncNtc3";
            resources.ApplyResources(this.label_tempNtc3, "label_tempNtc3");
            this.label_tempNtc3.Name = "label_tempNtc3";
            resources.ApplyResources(this.label_rdUnitNtc3, "label_rdUnitNtc3");
            this.label_rdUnitNtc3.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitNtc3.Name = "label_rdUnitNtc3";
            resources.ApplyResources(this.groupBox_rdTemps, "groupBox_rdTemps");
            this.groupBox_rdTemps.Controls.Add(this.label_rdNameTempOutside);
            this.groupBox_rdTemps.Controls.Add(this.label_rdSrcTempOutside);
            this.groupBox_rdTemps.Controls.Add(this.label_TempOutside);
            this.groupBox_rdTemps.Controls.Add(this.label_rdUnitTempOutside);
            this.groupBox_rdTemps.Controls.Add(this.label_rdNameTempInside);
            this.groupBox_rdTemps.Controls.Add(this.label_rdSrcTempInside);
            this.groupBox_rdTemps.Controls.Add(this.label_TempInside);
            this.groupBox_rdTemps.Controls.Add(this.label_rdUnitTempInside);
            this.groupBox_rdTemps.Controls.Add(this.label_rdNameTempEngine);
            this.groupBox_rdTemps.Controls.Add(this.label_rdSrcTempEngine);
            this.groupBox_rdTemps.Controls.Add(this.label_TempEngine);
            this.groupBox_rdTemps.Controls.Add(this.label_rdUnitTempEngine);
            this.groupBox_rdTemps.Controls.Add(this.label_rdNameTempOil);
            this.groupBox_rdTemps.Controls.Add(this.label_rdSrcTempOil);
            this.groupBox_rdTemps.Controls.Add(this.label_TempOil);
            this.groupBox_rdTemps.Controls.Add(this.label_rdUnitTempOil);
            this.groupBox_rdTemps.Controls.Add(this.label_rdNameTempUser1);
            this.groupBox_rdTemps.Controls.Add(this.label_rdSrcTempUser1);
            this.groupBox_rdTemps.Controls.Add(this.label_TempUser1);
            this.groupBox_rdTemps.Controls.Add(this.label_rdUnitTempUser1);
            this.groupBox_rdTemps.Controls.Add(this.label_rdNameTempUser2);
            this.groupBox_rdTemps.Controls.Add(this.label_rdSrcTempUser2);
            this.groupBox_rdTemps.Controls.Add(this.label_TempUser2);
            this.groupBox_rdTemps.Controls.Add(this.label_rdUnitTempUser2);
            this.groupBox_rdTemps.Name = "groupBox_rdTemps";
            this.groupBox_rdTemps.TabStop = false;
            // 
            // label_rdNameTempOutside
            // 
            resources.ApplyResources(this.label_rdNameTempOutside, "label_rdNameTempOutside");
            this.label_rdNameTempOutside.Name = "label_rdNameTempOutside";
            // 
            // label_rdSrcTempOutside
            // 
            resources.ApplyResources(this.label_rdSrcTempOutside, "label_rdSrcTempOutside");
            this.label_rdSrcTempOutside.AutoEllipsis = true;
            this.label_rdSrcTempOutside.ForeColor = System.Drawing.Color.Gray;
            this.label_rdSrcTempOutside.Name = "label_rdSrcTempOutside";
            // 
            // label_TempOutside
            // 
            resources.ApplyResources(this.label_TempOutside, "label_TempOutside");
            this.label_TempOutside.Name = "label_TempOutside";
            // 
            // label_rdUnitTempOutside
            // 
            resources.ApplyResources(this.label_rdUnitTempOutside, "label_rdUnitTempOutside");
            this.label_rdUnitTempOutside.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitTempOutside.Name = "label_rdUnitTempOutside";
            // 
            // label_rdNameTempInside
            // 
            resources.ApplyResources(this.label_rdNameTempInside, "label_rdNameTempInside");
            this.label_rdNameTempInside.Name = "label_rdNameTempInside";
            // 
            // label_rdSrcTempInside
            // 
            resources.ApplyResources(this.label_rdSrcTempInside, "label_rdSrcTempInside");
            this.label_rdSrcTempInside.AutoEllipsis = true;
            this.label_rdSrcTempInside.ForeColor = System.Drawing.Color.Gray;
            this.label_rdSrcTempInside.Name = "label_rdSrcTempInside";
            // 
            // label_TempInside
            // 
            resources.ApplyResources(this.label_TempInside, "label_TempInside");
            this.label_TempInside.Name = "label_TempInside";
            // 
            // label_rdUnitTempInside
            // 
            resources.ApplyResources(this.label_rdUnitTempInside, "label_rdUnitTempInside");
            this.label_rdUnitTempInside.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitTempInside.Name = "label_rdUnitTempInside";
            // 
            // label_rdNameTempEngine
            // 
            resources.ApplyResources(this.label_rdNameTempEngine, "label_rdNameTempEngine");
            this.label_rdNameTempEngine.Name = "label_rdNameTempEngine";
            // 
            // label_rdSrcTempEngine
            // 
            resources.ApplyResources(this.label_rdSrcTempEngine, "label_rdSrcTempEngine");
            this.label_rdSrcTempEngine.AutoEllipsis = true;
            this.label_rdSrcTempEngine.ForeColor = System.Drawing.Color.Gray;
            this.label_rdSrcTempEngine.Name = "label_rdSrcTempEngine";
            // 
            // label_TempEngine
            // 
            resources.ApplyResources(this.label_TempEngine, "label_TempEngine");
            this.label_TempEngine.Name = "label_TempEngine";
            // 
            // label_rdUnitTempEngine
            // 
            resources.ApplyResources(this.label_rdUnitTempEngine, "label_rdUnitTempEngine");
            this.label_rdUnitTempEngine.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitTempEngine.Name = "label_rdUnitTempEngine";
            // 
            // label_rdNameTempOil
            // 
            resources.ApplyResources(this.label_rdNameTempOil, "label_rdNameTempOil");
            this.label_rdNameTempOil.Name = "label_rdNameTempOil";
            // 
            // label_rdSrcTempOil
            // 
            resources.ApplyResources(this.label_rdSrcTempOil, "label_rdSrcTempOil");
            this.label_rdSrcTempOil.AutoEllipsis = true;
            this.label_rdSrcTempOil.ForeColor = System.Drawing.Color.Gray;
            this.label_rdSrcTempOil.Name = "label_rdSrcTempOil";
            // 
            // label_TempOil
            // 
            resources.ApplyResources(this.label_TempOil, "label_TempOil");
            this.label_TempOil.Name = "label_TempOil";
            // 
            // label_rdUnitTempOil
            // 
            resources.ApplyResources(this.label_rdUnitTempOil, "label_rdUnitTempOil");
            this.label_rdUnitTempOil.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitTempOil.Name = "label_rdUnitTempOil";
            // 
            // label_rdNameTempUser1
            // 
            resources.ApplyResources(this.label_rdNameTempUser1, "label_rdNameTempUser1");
            this.label_rdNameTempUser1.Name = "label_rdNameTempUser1";
            // 
            // label_rdSrcTempUser1
            // 
            resources.ApplyResources(this.label_rdSrcTempUser1, "label_rdSrcTempUser1");
            this.label_rdSrcTempUser1.AutoEllipsis = true;
            this.label_rdSrcTempUser1.ForeColor = System.Drawing.Color.Gray;
            this.label_rdSrcTempUser1.Name = "label_rdSrcTempUser1";
            // 
            // label_TempUser1
            // 
            resources.ApplyResources(this.label_TempUser1, "label_TempUser1");
            this.label_TempUser1.Name = "label_TempUser1";
            // 
            // label_rdUnitTempUser1
            // 
            resources.ApplyResources(this.label_rdUnitTempUser1, "label_rdUnitTempUser1");
            this.label_rdUnitTempUser1.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitTempUser1.Name = "label_rdUnitTempUser1";
            // 
            // label_rdNameTempUser2
            // 
            resources.ApplyResources(this.label_rdNameTempUser2, "label_rdNameTempUser2");
            this.label_rdNameTempUser2.Name = "label_rdNameTempUser2";
            // 
            // label_rdSrcTempUser2
            // 
            resources.ApplyResources(this.label_rdSrcTempUser2, "label_rdSrcTempUser2");
            this.label_rdSrcTempUser2.AutoEllipsis = true;
            this.label_rdSrcTempUser2.ForeColor = System.Drawing.Color.Gray;
            this.label_rdSrcTempUser2.Name = "label_rdSrcTempUser2";
            // 
            // label_TempUser2
            // 
            resources.ApplyResources(this.label_TempUser2, "label_TempUser2");
            this.label_TempUser2.Name = "label_TempUser2";
            // 
            // label_rdUnitTempUser2
            // 
            resources.ApplyResources(this.label_rdUnitTempUser2, "label_rdUnitTempUser2");
            this.label_rdUnitTempUser2.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitTempUser2.Name = "label_rdUnitTempUser2";
            // 
            // panelHidDebug
            // 
            resources.ApplyResources(this.panelHidDebug, "panelHidDebug");
            this.panelHidDebug.BackColor = System.Drawing.Color.White;
            this.panelHidDebug.Controls.Add(this.button_HidDebugStopRead);
            this.panelHidDebug.Controls.Add(this.button_HidDebugStartRead);
            this.panelHidDebug.Controls.Add(this.button_HidDebugBootloaderJmp);
            this.panelHidDebug.Controls.Add(this.button_HidDebugClearListBox);
            this.panelHidDebug.Controls.Add(this.listBox_HidDebug);
            this.panelHidDebug.Controls.Add(this.button_HidDebugWriteReport);
            this.panelHidDebug.Name = "panelHidDebug";
            // 
            // button_HidDebugStopRead
            // 
            resources.ApplyResources(this.button_HidDebugStopRead, "button_HidDebugStopRead");
            this.button_HidDebugStopRead.Name = "button_HidDebugStopRead";
            this.button_HidDebugStopRead.UseVisualStyleBackColor = true;
            this.button_HidDebugStopRead.Click += new System.EventHandler(this.button_HidDebugStopRead_Click);
            // 
            // button_HidDebugStartRead
            // 
            resources.ApplyResources(this.button_HidDebugStartRead, "button_HidDebugStartRead");
            this.button_HidDebugStartRead.Name = "button_HidDebugStartRead";
            this.button_HidDebugStartRead.UseVisualStyleBackColor = true;
            this.button_HidDebugStartRead.Click += new System.EventHandler(this.button_HidDebugStartRead_Click);
            // 
            // button_HidDebugBootloaderJmp
            // 
            resources.ApplyResources(this.button_HidDebugBootloaderJmp, "button_HidDebugBootloaderJmp");
            this.button_HidDebugBootloaderJmp.Name = "button_HidDebugBootloaderJmp";
            this.button_HidDebugBootloaderJmp.UseVisualStyleBackColor = true;
            this.button_HidDebugBootloaderJmp.Click += new System.EventHandler(this.button_HidDebugBootloaderJmp_Click);
            // 
            // button_HidDebugClearListBox
            // 
            resources.ApplyResources(this.button_HidDebugClearListBox, "button_HidDebugClearListBox");
            this.button_HidDebugClearListBox.Name = "button_HidDebugClearListBox";
            this.button_HidDebugClearListBox.UseVisualStyleBackColor = true;
            this.button_HidDebugClearListBox.Click += new System.EventHandler(this.button_HidDebugClearListBox_Click);
            // 
            // listBox_HidDebug
            // 
            resources.ApplyResources(this.listBox_HidDebug, "listBox_HidDebug");
            this.listBox_HidDebug.FormattingEnabled = true;
            this.listBox_HidDebug.Items.AddRange(new object[] {
            resources.GetString("listBox_HidDebug.Items")});
            this.listBox_HidDebug.Name = "listBox_HidDebug";
            // 
            // button_HidDebugWriteReport
            // 
            resources.ApplyResources(this.button_HidDebugWriteReport, "button_HidDebugWriteReport");
            this.button_HidDebugWriteReport.Name = "button_HidDebugWriteReport";
            this.button_HidDebugWriteReport.UseVisualStyleBackColor = true;
            this.button_HidDebugWriteReport.Click += new System.EventHandler(this.button_HidDebugWriteReport_Click);
            // 
            // panelMenu
            // 
            resources.ApplyResources(this.panelMenu, "panelMenu");
            this.panelMenu.Controls.Add(this.button8);
            this.panelMenu.Controls.Add(this.button_menuUpdate);
            this.panelMenu.Controls.Add(this.label1);
            this.panelMenu.Controls.Add(this.button_menuHelp);
            this.panelMenu.Controls.Add(this.button_menuSettings);
            this.panelMenu.Controls.Add(this.button_menuReadings);
            this.panelMenu.Controls.Add(this.button_menuInfo);
            this.panelMenu.Name = "panelMenu";
            // 
            // button8
            // 
            resources.ApplyResources(this.button8, "button8");
            this.button8.Name = "button8";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click_1);
            // 
            // button_menuUpdate
            // 
            resources.ApplyResources(this.button_menuUpdate, "button_menuUpdate");
            this.button_menuUpdate.BackgroundImage = global::FENRAVEL.Properties.Resources.update;
            this.button_menuUpdate.Name = "button_menuUpdate";
            this.button_menuUpdate.UseVisualStyleBackColor = true;
            this.button_menuUpdate.Click += new System.EventHandler(this.button7_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Name = "label1";
            // 
            // button_menuHelp
            // 
            resources.ApplyResources(this.button_menuHelp, "button_menuHelp");
            this.button_menuHelp.BackgroundImage = global::FENRAVEL.Properties.Resources.Pomoc;
            this.button_menuHelp.Name = "button_menuHelp";
            this.button_menuHelp.UseVisualStyleBackColor = true;
            this.button_menuHelp.Click += new System.EventHandler(this.button6_Click);
            // 
            // button_menuSettings
            // 
            resources.ApplyResources(this.button_menuSettings, "button_menuSettings");
            this.button_menuSettings.BackgroundImage = global::FENRAVEL.Properties.Resources.Ustawienia1;
            this.button_menuSettings.Name = "button_menuSettings";
            this.button_menuSettings.UseVisualStyleBackColor = true;
            this.button_menuSettings.Click += new System.EventHandler(this.button5_Click);
            // 
            // button_menuReadings
            // 
            resources.ApplyResources(this.button_menuReadings, "button_menuReadings");
            this.button_menuReadings.BackgroundImage = global::FENRAVEL.Properties.Resources.Odczyty1;
            this.button_menuReadings.Name = "button_menuReadings";
            this.button_menuReadings.UseVisualStyleBackColor = true;
            this.button_menuReadings.Click += new System.EventHandler(this.button2_Click);
            // 
            // button_menuInfo
            // 
            resources.ApplyResources(this.button_menuInfo, "button_menuInfo");
            this.button_menuInfo.BackgroundImage = global::FENRAVEL.Properties.Resources.info2;
            this.button_menuInfo.Name = "button_menuInfo";
            this.button_menuInfo.UseVisualStyleBackColor = true;
            this.button_menuInfo.Click += new System.EventHandler(this.button1_Click);
            // 
            // directorySearcher1
            // 
            this.directorySearcher1.ClientTimeout = System.TimeSpan.Parse("-00:00:01");
            this.directorySearcher1.ServerPageTimeLimit = System.TimeSpan.Parse("-00:00:01");
            this.directorySearcher1.ServerTimeLimit = System.TimeSpan.Parse("-00:00:01");
            // 
            // timerFirstConnect
            // 
            this.timerFirstConnect.Enabled = true;
            this.timerFirstConnect.Interval = 1000;
            this.timerFirstConnect.Tick += new System.EventHandler(this.timerFirstConnect_Tick);
            // 
            // timerOdczytyRefresh
            // 
            this.timerOdczytyRefresh.Interval = 200;
            this.timerOdczytyRefresh.Tick += new System.EventHandler(this.timerOdczytyRefresh_Tick);
            // 
            // timerDfuDetect
            // 
            this.timerDfuDetect.Enabled = true;
            this.timerDfuDetect.Interval = 1000;
            this.timerDfuDetect.Tick += new System.EventHandler(this.timerDfuDetect_Tick);
            // 
            // openFileDialog_obrazek
            // 
            this.openFileDialog_obrazek.FileName = "122x32_ZENRILIA";
            resources.ApplyResources(this.openFileDialog_obrazek, "openFileDialog_obrazek");
            this.openFileDialog_obrazek.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog_obrazek_FileOk);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "txt";
            this.saveFileDialog1.FileName = "settings";
            resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // openFileDialog1
            // 
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // toolTipInfo
            // 
            this.toolTipInfo.AutoPopDelay = 10000;
            this.toolTipInfo.InitialDelay = 500;
            this.toolTipInfo.ReshowDelay = 100;
            this.toolTipInfo.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // openFileDialog_splash256x64
            // 
            this.openFileDialog_splash256x64.FileName = "256x64_ZENRILIA";
            resources.ApplyResources(this.openFileDialog_splash256x64, "openFileDialog_splash256x64");
            this.openFileDialog_splash256x64.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog_splash256x64_FileOk);
            // 
            // openFileDialog_customImage
            // 
            resources.ApplyResources(this.openFileDialog_customImage, "openFileDialog_customImage");
            this.openFileDialog_customImage.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog_customImage_FileOk);
            // 
            // openFileDialog_customImageBin
            // 
            resources.ApplyResources(this.openFileDialog_customImageBin, "openFileDialog_customImageBin");
            this.openFileDialog_customImageBin.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog_customImageBin_FileOk);
            // 
            // saveFileDialog_customImageBin
            // 
            resources.ApplyResources(this.saveFileDialog_customImageBin, "saveFileDialog_customImageBin");
            this.saveFileDialog_customImageBin.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_customImageBin_FileOk);
            // 
            // saveFileDialog_Logger
            // 
            resources.ApplyResources(this.saveFileDialog_Logger, "saveFileDialog_Logger");
            this.saveFileDialog_Logger.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_Logger_FileOk);
            // 
            // saveFileDialog_LoggerRaw
            // 
            resources.ApplyResources(this.saveFileDialog_LoggerRaw, "saveFileDialog_LoggerRaw");
            this.saveFileDialog_LoggerRaw.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_LoggerRaw_FileOk);
            // 
            // Main
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panelMain.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            this.panelInfo.PerformLayout();
            this.groupBox_infoAndroid.ResumeLayout(false);
            this.groupBox_infoVersion.ResumeLayout(false);
            this.groupBox_infoVersion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.automaticUpdater1)).EndInit();
            this.panelPomoc.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage_knowledgeBase.ResumeLayout(false);
            this.groupBox_kbManual.ResumeLayout(false);
            this.groupBox_kbSupport.ResumeLayout(false);
            this.groupBox_kbGuides.ResumeLayout(false);
            this.groupBox_kbCalculator.ResumeLayout(false);
            this.groupBox_kbOnlineDocs.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox_import.ResumeLayout(false);
            this.groupBox_import.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBox44.ResumeLayout(false);
            this.groupBox44.PerformLayout();
            this.groupBox43.ResumeLayout(false);
            this.groupBox43.PerformLayout();
            this.panelUpdate.ResumeLayout(false);
            this.panelUpdate.PerformLayout();
            this.panelUstawienia.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_konfiguracja.ResumeLayout(false);
            this.groupBox38.ResumeLayout(false);
            this.groupBox_ConfigEngine.ResumeLayout(false);
            this.groupBox_ConfigEngine.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_zbiornikPb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_zbiornikLpg)).EndInit();
            this.tabPage_preferencje.ResumeLayout(false);
            this.groupBox66.ResumeLayout(false);
            this.groupBox66.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hamowania3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hamowania2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hamowania1)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_splash256x64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_powitanie)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia3b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia3a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia2b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia2a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia1b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia1a)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.tabPage_ekrany.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage_screensGeneral.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_contrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_goodbye_screen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_brightness_level_dimmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_brightness_level_normal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_autodisable)).EndInit();
            this.tabPage_screensUser1.ResumeLayout(false);
            this.groupBox_ekranUzytkownika.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox_UR.ResumeLayout(false);
            this.groupBox_UL.ResumeLayout(false);
            this.tabPage_screensUser2.ResumeLayout(false);
            this.groupBox_screenUser2.ResumeLayout(false);
            this.groupBox50.ResumeLayout(false);
            this.groupBox46.ResumeLayout(false);
            this.groupBox47.ResumeLayout(false);
            this.groupBox48.ResumeLayout(false);
            this.groupBox49.ResumeLayout(false);
            this.tabPage_screensUser3.ResumeLayout(false);
            this.groupBox_screenUser3.ResumeLayout(false);
            this.groupBox52.ResumeLayout(false);
            this.groupBox53.ResumeLayout(false);
            this.groupBox54.ResumeLayout(false);
            this.groupBox55.ResumeLayout(false);
            this.groupBox56.ResumeLayout(false);
            this.tabPage_screensUser4.ResumeLayout(false);
            this.groupBox_screenUser4.ResumeLayout(false);
            this.groupBox60.ResumeLayout(false);
            this.groupBox59.ResumeLayout(false);
            this.groupBox62.ResumeLayout(false);
            this.groupBox58.ResumeLayout(false);
            this.groupBox63.ResumeLayout(false);
            this.groupBox61.ResumeLayout(false);
            this.tabPage_screensDigOutUser.ResumeLayout(false);
            this.groupBox_screenUser5.ResumeLayout(false);
            this.groupBox68.ResumeLayout(false);
            this.groupBox69.ResumeLayout(false);
            this.tabPage_inspekcje.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.tabPage_ServiceMileage.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.tabPage_ServiceHours.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.tabPage_ServiceDate.ResumeLayout(false);
            this.groupBox65.ResumeLayout(false);
            this.groupBox65.PerformLayout();
            this.groupBox64.ResumeLayout(false);
            this.groupBox64.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.tabPage_alerty.ResumeLayout(false);
            this.tabPageAlertyDetails.ResumeLayout(false);
            this.tabPage_alert_general.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alerty_temperatury_napiecie_czas_wysw)).EndInit();
            this.groupBox_alertConditions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureOil_voltageThrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEngineRpm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertLoadBoost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertConditionDelay)).EndInit();
            this.tabPage_alert_temperatury.ResumeLayout(false);
            this.groupBox40.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser2_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser2_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser2_upperLimit)).EndInit();
            this.groupBox39.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser1_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser1_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser1_upperLimit)).EndInit();
            this.groupBox22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOil_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOil_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOil_upperLimit)).EndInit();
            this.groupBox33.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureEngine_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureEngine_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureEngine_upperLimit)).EndInit();
            this.groupBox21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOutside_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOutside_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOutside_upperLimit)).EndInit();
            this.tabPage_alert_napiecie.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertBatVoltage_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertBatVoltage_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertBatVoltage_upperLimit)).EndInit();
            this.tabPage_alert_boost.ResumeLayout(false);
            this.groupBox_alertFuel.ResumeLayout(false);
            this.groupBox_alertFuel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureFuel_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureFuel_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureFuel_upperLimit)).EndInit();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureOil_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureOil_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureOil_upperLimit)).EndInit();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureBoost_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureBoost_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureBoost_upperLimit)).EndInit();
            this.tabPage_alert_afr.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertAfr_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertAfr_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertAfr_upperLimit)).EndInit();
            this.tabPage_alert_ethanol.ResumeLayout(false);
            this.groupBox_alertEthanol.ResumeLayout(false);
            this.groupBox_alertEthanol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEthanol_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEthanol_lower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEthanol_upper)).EndInit();
            this.tabPage_alert_current.ResumeLayout(false);
            this.groupBox_alertCurrent.ResumeLayout(false);
            this.groupBox_alertCurrent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertCurrent_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertCurrent_lower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertCurrent_upper)).EndInit();
            this.tabPage_alert_tps.ResumeLayout(false);
            this.groupBox_alertTps.ResumeLayout(false);
            this.groupBox_alertTps.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTps_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTps_lower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTps_upper)).EndInit();
            this.tabPage_alert_egt.ResumeLayout(false);
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEgt_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEgt_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEgt_upperLimit)).EndInit();
            this.tabPage_alert_distanceToRefuel.ResumeLayout(false);
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertDistanceToRefuel_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertDistanceToRefuel_lowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertDistanceToRefuel_upperLimit)).EndInit();
            this.tabPage_alert_speedLimit.ResumeLayout(false);
            this.groupBox42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertSpeedLimit_hysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertSpeedLimit_upperLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertSpeedLimit_lowerLimit)).EndInit();
            this.tabPage_zaawansowane.ResumeLayout(false);
            this.tabPage_zaawansowane.PerformLayout();
            this.tabControl4.ResumeLayout(false);
            this.tabPageAdcTemperatureDs.ResumeLayout(false);
            this.tabPageAdcTemperatureDs.PerformLayout();
            this.tabPageAdcTemperatureNtc.ResumeLayout(false);
            this.tabPageAdcTemperatureNtc.PerformLayout();
            this.groupBox67.ResumeLayout(false);
            this.groupBox67.PerformLayout();
            this.groupBox_act3.ResumeLayout(false);
            this.groupBox_act3.PerformLayout();
            this.groupBox_act2.ResumeLayout(false);
            this.groupBox_act2.PerformLayout();
            this.groupBox_act.ResumeLayout(false);
            this.groupBox_act.PerformLayout();
            this.tabPageAdcOscilloscope.ResumeLayout(false);
            this.tabPageAdcOscilloscope.PerformLayout();
            this.tabPageAdcLambda.ResumeLayout(false);
            this.tabPageAdcAfr.ResumeLayout(false);
            this.groupBox_AdcAfr.ResumeLayout(false);
            this.groupBox_AdcAfr.PerformLayout();
            this.tabPageAdcEthanol.ResumeLayout(false);
            this.groupBox_ethanol.ResumeLayout(false);
            this.groupBox_ethanol.PerformLayout();
            this.tabPageAdcCurrent.ResumeLayout(false);
            this.tabPageAdcCurrent.PerformLayout();
            this.groupBox_current.ResumeLayout(false);
            this.groupBox_current.PerformLayout();
            this.tabPageAdcTps.ResumeLayout(false);
            this.groupBox_tps.ResumeLayout(false);
            this.groupBox_tps.PerformLayout();
            this.tabPageAdcPressure.ResumeLayout(false);
            this.groupBox57.ResumeLayout(false);
            this.groupBox57.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.tabPageAdcEgt.ResumeLayout(false);
            this.groupBox_AdcEgt.ResumeLayout(false);
            this.groupBox_AdcEgt.PerformLayout();
            this.tabPageAdcFuelLevel.ResumeLayout(false);
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.tabPageAdcVoltmeter.ResumeLayout(false);
            this.groupBox70.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForNtc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForFuelPress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForOilPress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForBoostPress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForEgtAfr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForEthanol)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabPageRpm.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rpm)).EndInit();
            this.tabPageClock.ResumeLayout(false);
            this.groupBox_RTC_calibration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RTC)).EndInit();
            this.tabPageGear.ResumeLayout(false);
            this.groupBox_gear_R.ResumeLayout(false);
            this.groupBox_gear_R.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R6B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R6A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R5B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R5A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R4B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R4A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R3B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R3A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R2B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R2A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R1B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R1A)).EndInit();
            this.groupBox_gear_G.ResumeLayout(false);
            this.groupBox_gear_G.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_GRB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_GRA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G6B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G6A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G5B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G5A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G4B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G4A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G3B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G3A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G2B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G2A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G1B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G1A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_GNB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_GNA)).EndInit();
            this.groupBox25.ResumeLayout(false);
            this.tabPageLogger.ResumeLayout(false);
            this.tabPageRelay.ResumeLayout(false);
            this.groupBox_Relay.ResumeLayout(false);
            this.groupBox_Relay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_relayAccuVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_relayHysteresis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_relayLowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_relayUpperLimit)).EndInit();
            this.tabPage_hardware.ResumeLayout(false);
            this.tabPage_hardware.PerformLayout();
            this.groupBox_boat.ResumeLayout(false);
            this.groupBox_boat.PerformLayout();
            this.groupBox_vref.ResumeLayout(false);
            this.groupBox_vref.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_vref)).EndInit();
            this.groupBox_flashGraphics.ResumeLayout(false);
            this.groupBox_flashGraphics.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.groupBox45.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_imageCustom)).EndInit();
            this.groupBox_currentData.ResumeLayout(false);
            this.groupBox_currentData.PerformLayout();
            this.panelOdczyty.ResumeLayout(false);
            this.groupBox51.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox_rdAnalog.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox_rdTemps.ResumeLayout(false);
            this.panelHidDebug.ResumeLayout(false);
            this.panelMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daneBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
