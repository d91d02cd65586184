using System.Windows.Forms;

namespace FENRAVEL {
    public partial class Main : Form {
        private void InitializeComponentPart8() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
			this.panelOdczyty.Controls.Add(this.groupBox3);
			this.panelOdczyty.Controls.Add(this.groupBox2);
			resources.ApplyResources(this.panelOdczyty, "panelOdczyty");
			this.panelOdczyty.Name = "panelOdczyty";
			this.panelOdczyty.VisibleChanged += new System.EventHandler(this.panelOdczyty_VisibleChanged);
			// 
			// groupBox51
			// 
			this.groupBox51.Controls.Add(this.label106);
			this.groupBox51.Controls.Add(this.label446);
			this.groupBox51.Controls.Add(this.label_AdcInVREF);
			this.groupBox51.Controls.Add(this.label448);
			this.groupBox51.Controls.Add(this.label449);
			this.groupBox51.Controls.Add(this.label_AdcInVCC);
			this.groupBox51.Controls.Add(this.label453);
			resources.ApplyResources(this.groupBox51, "groupBox51");
			this.groupBox51.Name = "groupBox51";
			this.groupBox51.TabStop = false;
			// 
			// label106
			// 
			this.label106.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label106, "label106");
			this.label106.Name = "label106";
			this.toolTipWarning.SetToolTip(this.label106, resources.GetString("label106.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label106, resources.GetString("label106.ToolTip1"));
			// 
			// label446
			// 
			resources.ApplyResources(this.label446, "label446");
			this.label446.ForeColor = System.Drawing.Color.Gray;
			this.label446.Name = "label446";
			// 
			// label_AdcInVREF
			// 
			resources.ApplyResources(this.label_AdcInVREF, "label_AdcInVREF");
			this.label_AdcInVREF.ForeColor = System.Drawing.Color.Red;
			this.label_AdcInVREF.Name = "label_AdcInVREF";
			// 
			// label448
			// 
			resources.ApplyResources(this.label448, "label448");
			this.label448.Name = "label448";
			// 
			// label449
			// 
			resources.ApplyResources(this.label449, "label449");
			this.label449.ForeColor = System.Drawing.Color.Gray;
			this.label449.Name = "label449";
			// 
			// label_AdcInVCC
			// 
			resources.ApplyResources(this.label_AdcInVCC, "label_AdcInVCC");
			this.label_AdcInVCC.ForeColor = System.Drawing.Color.Red;
			this.label_AdcInVCC.Name = "label_AdcInVCC";
			// 
			// label453
			// 
			resources.ApplyResources(this.label453, "label453");
			this.label453.Name = "label453";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label_DigOutUser);
			this.groupBox3.Controls.Add(this.label_DigOutUserTitle);
			this.groupBox3.Controls.Add(this.label_DigInUser);
			this.groupBox3.Controls.Add(this.label_DigInUserTitle);
			this.groupBox3.Controls.Add(this.label330);
			this.groupBox3.Controls.Add(this.label_AdcInVcc2);
			this.groupBox3.Controls.Add(this.label_AdcInVcc2Text);
			this.groupBox3.Controls.Add(this.label321);
			this.groupBox3.Controls.Add(this.label_AdcInVcc1);
			this.groupBox3.Controls.Add(this.label323);
			this.groupBox3.Controls.Add(this.label324);
			this.groupBox3.Controls.Add(this.label_AdcInAdc5);
			this.groupBox3.Controls.Add(this.label_AdcInAdc5Text);
			this.groupBox3.Controls.Add(this.label327);
			this.groupBox3.Controls.Add(this.label_AdcInAdc4);
			this.groupBox3.Controls.Add(this.label_AdcInAdc4Text);
			this.groupBox3.Controls.Add(this.label318);
			this.groupBox3.Controls.Add(this.label_AdcInAdc3);
			this.groupBox3.Controls.Add(this.label_AdcInAdc3Text);
			this.groupBox3.Controls.Add(this.label91);
			this.groupBox3.Controls.Add(this.label_AdcInAdc2);
			this.groupBox3.Controls.Add(this.label93);
			this.groupBox3.Controls.Add(this.label88);
			this.groupBox3.Controls.Add(this.label_AdcInAdc1);
			this.groupBox3.Controls.Add(this.label90);
			this.groupBox3.Controls.Add(this.label85);
			this.groupBox3.Controls.Add(this.label_DigInFc2);
			this.groupBox3.Controls.Add(this.label_AdcInBatVoltage);
			this.groupBox3.Controls.Add(this.label82);
			this.groupBox3.Controls.Add(this.label87);
			this.groupBox3.Controls.Add(this.label84);
			this.groupBox3.Controls.Add(this.label_DigInHC);
			this.groupBox3.Controls.Add(this.label_stacyjka);
			this.groupBox3.Controls.Add(this.label81);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// label_DigOutUser
			// 
			resources.ApplyResources(this.label_DigOutUser, "label_DigOutUser");
			this.label_DigOutUser.Name = "label_DigOutUser";
			// 
			// label_DigOutUserTitle
			// 
			resources.ApplyResources(this.label_DigOutUserTitle, "label_DigOutUserTitle");
			this.label_DigOutUserTitle.Name = "label_DigOutUserTitle";
			// 
			// label_DigInUser
			// 
			resources.ApplyResources(this.label_DigInUser, "label_DigInUser");
			this.label_DigInUser.Name = "label_DigInUser";
			// 
			// label_DigInUserTitle
			// 
			resources.ApplyResources(this.label_DigInUserTitle, "label_DigInUserTitle");
			this.label_DigInUserTitle.Name = "label_DigInUserTitle";
			// 
			// label330
			// 
			resources.ApplyResources(this.label330, "label330");
			this.label330.ForeColor = System.Drawing.Color.Gray;
			this.label330.Name = "label330";
			// 
			// label_AdcInVcc2
			// 
			resources.ApplyResources(this.label_AdcInVcc2, "label_AdcInVcc2");
			this.label_AdcInVcc2.Name = "label_AdcInVcc2";
			// 
			// label_AdcInVcc2Text
			// 
			resources.ApplyResources(this.label_AdcInVcc2Text, "label_AdcInVcc2Text");
			this.label_AdcInVcc2Text.Name = "label_AdcInVcc2Text";
			// 
			// label321
			// 
			resources.ApplyResources(this.label321, "label321");
			this.label321.ForeColor = System.Drawing.Color.Gray;
			this.label321.Name = "label321";
			// 
			// label_AdcInVcc1
			// 
			resources.ApplyResources(this.label_AdcInVcc1, "label_AdcInVcc1");
			this.label_AdcInVcc1.Name = "label_AdcInVcc1";
			// 
			// label323
			// 
			resources.ApplyResources(this.label323, "label323");
			this.label323.Name = "label323";
			// 
			// label324
			// 
			resources.ApplyResources(this.label324, "label324");
			this.label324.ForeColor = System.Drawing.Color.Gray;
			this.label324.Name = "label324";
			// 
			// label_AdcInAdc5
			// 
			resources.ApplyResources(this.label_AdcInAdc5, "label_AdcInAdc5");
			this.label_AdcInAdc5.Name = "label_AdcInAdc5";
			// 
			// label_AdcInAdc5Text
			// 
			resources.ApplyResources(this.label_AdcInAdc5Text, "label_AdcInAdc5Text");
			this.label_AdcInAdc5Text.Name = "label_AdcInAdc5Text";
			// 
			// label327
			// 
			resources.ApplyResources(this.label327, "label327");
			this.label327.ForeColor = System.Drawing.Color.Gray;
			this.label327.Name = "label327";
			// 
			// label_AdcInAdc4
			// 
			resources.ApplyResources(this.label_AdcInAdc4, "label_AdcInAdc4");
			this.label_AdcInAdc4.Name = "label_AdcInAdc4";
			// 
			// label_AdcInAdc4Text
			// 
			resources.ApplyResources(this.label_AdcInAdc4Text, "label_AdcInAdc4Text");
			this.label_AdcInAdc4Text.Name = "label_AdcInAdc4Text";
			// 
			// label318
			// 
			resources.ApplyResources(this.label318, "label318");
			this.label318.ForeColor = System.Drawing.Color.Gray;
			this.label318.Name = "label318";
			// 
			// label_AdcInAdc3
			// 
			resources.ApplyResources(this.label_AdcInAdc3, "label_AdcInAdc3");
			this.label_AdcInAdc3.Name = "label_AdcInAdc3";
			// 
			// label_AdcInAdc3Text
			// 
			resources.ApplyResources(this.label_AdcInAdc3Text, "label_AdcInAdc3Text");
			this.label_AdcInAdc3Text.Name = "label_AdcInAdc3Text";
			// 
			// label91
			// 
			resources.ApplyResources(this.label91, "label91");
			this.label91.ForeColor = System.Drawing.Color.Gray;
			this.label91.Name = "label91";
			// 
			// label_AdcInAdc2
			// 
			resources.ApplyResources(this.label_AdcInAdc2, "label_AdcInAdc2");
			this.label_AdcInAdc2.Name = "label_AdcInAdc2";
			// 
			// label93
			// 
			resources.ApplyResources(this.label93, "label93");
			this.label93.Name = "label93";
			// 
			// label88
			// 
			resources.ApplyResources(this.label88, "label88");
			this.label88.ForeColor = System.Drawing.Color.Gray;
			this.label88.Name = "label88";
			// 
			// label_AdcInAdc1
			// 
			resources.ApplyResources(this.label_AdcInAdc1, "label_AdcInAdc1");
			this.label_AdcInAdc1.Name = "label_AdcInAdc1";
			// 
			// label90
			// 
			resources.ApplyResources(this.label90, "label90");
			this.label90.Name = "label90";
			// 
			// label85
			// 
			resources.ApplyResources(this.label85, "label85");
			this.label85.ForeColor = System.Drawing.Color.Gray;
			this.label85.Name = "label85";
			// 
			// label_DigInFc2
			// 
			resources.ApplyResources(this.label_DigInFc2, "label_DigInFc2");
			this.label_DigInFc2.Name = "label_DigInFc2";
			// 
			// label_AdcInBatVoltage
			// 
			resources.ApplyResources(this.label_AdcInBatVoltage, "label_AdcInBatVoltage");
			this.label_AdcInBatVoltage.Name = "label_AdcInBatVoltage";
			// 
			// label82
			// 
			resources.ApplyResources(this.label82, "label82");
			this.label82.Name = "label82";
			// 
			// label87
			// 
			resources.ApplyResources(this.label87, "label87");
			this.label87.Name = "label87";
			// 
			// label84
			// 
			resources.ApplyResources(this.label84, "label84");
			this.label84.Name = "label84";
			// 
			// label_DigInHC
			// 
			resources.ApplyResources(this.label_DigInHC, "label_DigInHC");
			this.label_DigInHC.Name = "label_DigInHC";
			// 
			// label_stacyjka
			// 
			resources.ApplyResources(this.label_stacyjka, "label_stacyjka");
			this.label_stacyjka.Name = "label_stacyjka";
			// 
			// label81
			// 
			resources.ApplyResources(this.label81, "label81");
			this.label81.Name = "label81";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label468);
			this.groupBox2.Controls.Add(this.label_tempNtc3Vol);
			this.groupBox2.Controls.Add(this.label470);
			this.groupBox2.Controls.Add(this.label_tempNtc3);
			this.groupBox2.Controls.Add(this.label472);
			this.groupBox2.Controls.Add(this.label32);
			this.groupBox2.Controls.Add(this.label_TempUser2);
			this.groupBox2.Controls.Add(this.label152);
			this.groupBox2.Controls.Add(this.label374);
			this.groupBox2.Controls.Add(this.label375);
			this.groupBox2.Controls.Add(this.label_TempOil);
			this.groupBox2.Controls.Add(this.label_TempEngine);
			this.groupBox2.Controls.Add(this.label383);
			this.groupBox2.Controls.Add(this.label384);
			this.groupBox2.Controls.Add(this.label385);
			this.groupBox2.Controls.Add(this.label_TempUser1);
			this.groupBox2.Controls.Add(this.label387);
			this.groupBox2.Controls.Add(this.label388);
			this.groupBox2.Controls.Add(this.label389);
			this.groupBox2.Controls.Add(this.label_TempInside);
			this.groupBox2.Controls.Add(this.label_TempOutside);
			this.groupBox2.Controls.Add(this.label392);
			this.groupBox2.Controls.Add(this.label393);
			this.groupBox2.Controls.Add(this.label378);
			this.groupBox2.Controls.Add(this.label_tempNtc2Vol);
			this.groupBox2.Controls.Add(this.label380);
			this.groupBox2.Controls.Add(this.label_tempNtc2);
			this.groupBox2.Controls.Add(this.label382);
			this.groupBox2.Controls.Add(this.label372);
			this.groupBox2.Controls.Add(this.label_tempDsCText);
			this.groupBox2.Controls.Add(this.label_tempDsD);
			this.groupBox2.Controls.Add(this.label_tempDsC);
			this.groupBox2.Controls.Add(this.label_tempDsDText);
			this.groupBox2.Controls.Add(this.label377);
			this.groupBox2.Controls.Add(this.label103);
			this.groupBox2.Controls.Add(this.label_tempNtc1Vol);
			this.groupBox2.Controls.Add(this.jednostki_c4);
			this.groupBox2.Controls.Add(this.label_tempNtc1);
			this.groupBox2.Controls.Add(this.label102);
			this.groupBox2.Controls.Add(this.jednostki_c3);
			this.groupBox2.Controls.Add(this.label99);
			this.groupBox2.Controls.Add(this.label_tempDsB);
			this.groupBox2.Controls.Add(this.label_tempDsA);
			this.groupBox2.Controls.Add(this.label96);
			this.groupBox2.Controls.Add(this.jednostki_c2);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// label468
			// 
			resources.ApplyResources(this.label468, "label468");
			this.label468.ForeColor = System.Drawing.Color.Gray;
			this.label468.Name = "label468";
			// 
			// label_tempNtc3Vol
			// 
			resources.ApplyResources(this.label_tempNtc3Vol, "label_tempNtc3Vol");
			this.label_tempNtc3Vol.Name = "label_tempNtc3Vol";
			// 
			// label470
			// 
			resources.ApplyResources(this.label470, "label470");
			this.label470.ForeColor = System.Drawing.Color.Gray;
			this.label470.Name = "label470";
			// 
			// label_tempNtc3
			// 
			resources.ApplyResources(this.label_tempNtc3, "label_tempNtc3");
			this.label_tempNtc3.Name = "label_tempNtc3";
			// 
			// label472
			// 
			resources.ApplyResources(this.label472, "label472");
			this.label472.Name = "label472";
			// 
			// label32
			// 
			resources.ApplyResources(this.label32, "label32");
			this.label32.ForeColor = System.Drawing.Color.Gray;
			this.label32.Name = "label32";
			// 
			// label_TempUser2
			// 
			resources.ApplyResources(this.label_TempUser2, "label_TempUser2");
			this.label_TempUser2.Name = "label_TempUser2";
			// 
			// label152
			// 
			resources.ApplyResources(this.label152, "label152");
			this.label152.Name = "label152";
			// 
			// label374
			// 
			resources.ApplyResources(this.label374, "label374");
			this.label374.ForeColor = System.Drawing.Color.Gray;
			this.label374.Name = "label374";
			// 
			// label375
			// 
			resources.ApplyResources(this.label375, "label375");
			this.label375.Name = "label375";
			// 
			// label_TempOil
			// 
			resources.ApplyResources(this.label_TempOil, "label_TempOil");
			this.label_TempOil.Name = "label_TempOil";
			// 
			// label_TempEngine
			// 
			resources.ApplyResources(this.label_TempEngine, "label_TempEngine");
			this.label_TempEngine.Name = "label_TempEngine";
			// 
			// label383
			// 
			resources.ApplyResources(this.label383, "label383");
			this.label383.Name = "label383";
			// 
			// label384
			// 
			resources.ApplyResources(this.label384, "label384");
			this.label384.ForeColor = System.Drawing.Color.Gray;
			this.label384.Name = "label384";
			// 
			// label385
			// 
			resources.ApplyResources(this.label385, "label385");
			this.label385.ForeColor = System.Drawing.Color.Gray;
			this.label385.Name = "label385";
			// 
			// label_TempUser1
			// 
			resources.ApplyResources(this.label_TempUser1, "label_TempUser1");
			this.label_TempUser1.Name = "label_TempUser1";
			// 
			// label387
			// 
			resources.ApplyResources(this.label387, "label387");
			this.label387.Name = "label387";
			// 
			// label388
			// 
			resources.ApplyResources(this.label388, "label388");
			this.label388.ForeColor = System.Drawing.Color.Gray;
			this.label388.Name = "label388";
			// 
			// label389
			// 
			resources.ApplyResources(this.label389, "label389");
			this.label389.Name = "label389";
			// 
			// label_TempInside
			// 
			resources.ApplyResources(this.label_TempInside, "label_TempInside");
			this.label_TempInside.Name = "label_TempInside";
			// 
			// label_TempOutside
			// 
			resources.ApplyResources(this.label_TempOutside, "label_TempOutside");
			this.label_TempOutside.Name = "label_TempOutside";
			// 
			// label392
			// 
			resources.ApplyResources(this.label392, "label392");
			this.label392.Name = "label392";
			// 
			// label393
			// 
			resources.ApplyResources(this.label393, "label393");
			this.label393.ForeColor = System.Drawing.Color.Gray;
			this.label393.Name = "label393";
			// 
			// label378
			// 
			resources.ApplyResources(this.label378, "label378");
			this.label378.ForeColor = System.Drawing.Color.Gray;
			this.label378.Name = "label378";
			// 
			// label_tempNtc2Vol
			// 
			resources.ApplyResources(this.label_tempNtc2Vol, "label_tempNtc2Vol");
			this.label_tempNtc2Vol.Name = "label_tempNtc2Vol";
			// 
			// label380
			// 
			resources.ApplyResources(this.label380, "label380");
			this.label380.ForeColor = System.Drawing.Color.Gray;
			this.label380.Name = "label380";
			// 
			// label_tempNtc2
			// 
			resources.ApplyResources(this.label_tempNtc2, "label_tempNtc2");
			this.label_tempNtc2.Name = "label_tempNtc2";
			// 
			// label382
			// 
			resources.ApplyResources(this.label382, "label382");
			this.label382.Name = "label382";
			// 
			// label372
			// 
			resources.ApplyResources(this.label372, "label372");
			this.label372.ForeColor = System.Drawing.Color.Gray;
			this.label372.Name = "label372";
			// 
			// label_tempDsCText
			// 
			resources.ApplyResources(this.label_tempDsCText, "label_tempDsCText");
			this.label_tempDsCText.Name = "label_tempDsCText";
			// 
			// label_tempDsD
			// 
			resources.ApplyResources(this.label_tempDsD, "label_tempDsD");
			this.label_tempDsD.Name = "label_tempDsD";
			// 
			// label_tempDsC
			// 
			resources.ApplyResources(this.label_tempDsC, "label_tempDsC");
			this.label_tempDsC.Name = "label_tempDsC";
			// 
			// label_tempDsDText
			// 
			resources.ApplyResources(this.label_tempDsDText, "label_tempDsDText");
			this.label_tempDsDText.Name = "label_tempDsDText";
			// 
			// label377
			// 
			resources.ApplyResources(this.label377, "label377");
			this.label377.ForeColor = System.Drawing.Color.Gray;
			this.label377.Name = "label377";
			// 
			// label103
			// 
			resources.ApplyResources(this.label103, "label103");
			this.label103.ForeColor = System.Drawing.Color.Gray;
			this.label103.Name = "label103";
			// 
			// label_tempNtc1Vol
			// 
			resources.ApplyResources(this.label_tempNtc1Vol, "label_tempNtc1Vol");
			this.label_tempNtc1Vol.Name = "label_tempNtc1Vol";
			// 
			// jednostki_c4
			// 
			resources.ApplyResources(this.jednostki_c4, "jednostki_c4");
			this.jednostki_c4.ForeColor = System.Drawing.Color.Gray;
			this.jednostki_c4.Name = "jednostki_c4";
			// 
			// label_tempNtc1
			// 
			resources.ApplyResources(this.label_tempNtc1, "label_tempNtc1");
			this.label_tempNtc1.Name = "label_tempNtc1";
			// 
			// label102
			// 
			resources.ApplyResources(this.label102, "label102");
			this.label102.Name = "label102";
			// 
			// jednostki_c3
			// 
			resources.ApplyResources(this.jednostki_c3, "jednostki_c3");
			this.jednostki_c3.ForeColor = System.Drawing.Color.Gray;
			this.jednostki_c3.Name = "jednostki_c3";
			// 
			// label99
			// 
			resources.ApplyResources(this.label99, "label99");
			this.label99.Name = "label99";
			// 
			// label_tempDsB
			// 
			resources.ApplyResources(this.label_tempDsB, "label_tempDsB");
			this.label_tempDsB.Name = "label_tempDsB";
			// 
			// label_tempDsA
			// 
			resources.ApplyResources(this.label_tempDsA, "label_tempDsA");
			this.label_tempDsA.Name = "label_tempDsA";
			// 
			// label96
			// 
			resources.ApplyResources(this.label96, "label96");
			this.label96.Name = "label96";
			// 
			// jednostki_c2
			// 
			resources.ApplyResources(this.jednostki_c2, "jednostki_c2");
			this.jednostki_c2.ForeColor = System.Drawing.Color.Gray;
			this.jednostki_c2.Name = "jednostki_c2";
			// 
			// panelPomoc
			// 
			this.panelPomoc.Controls.Add(this.tabControl2);
			resources.ApplyResources(this.panelPomoc, "panelPomoc");
			this.panelPomoc.Name = "panelPomoc";
			this.panelPomoc.VisibleChanged += new System.EventHandler(this.panelPomoc_VisibleChanged);
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage3);
			this.tabControl2.Controls.Add(this.tabPage1);
			resources.ApplyResources(this.tabControl2, "tabControl2");
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			// 
			// tabPage3
			// 
			resources.ApplyResources(this.tabPage3, "tabPage3");
			this.tabPage3.Controls.Add(this.groupBox_import);
			this.tabPage3.Controls.Add(this.groupBox11);
			this.tabPage3.Controls.Add(this.label35);
			this.tabPage3.Controls.Add(this.label28);
			this.tabPage3.Controls.Add(this.groupBox10);
			this.tabPage3.Controls.Add(this.comboBox_asystentJednostki);
			this.tabPage3.Controls.Add(this.label12);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// groupBox_import
			// 
			this.groupBox_import.BackColor = System.Drawing.Color.WhiteSmoke;
			this.groupBox_import.Controls.Add(this.label130);
			this.groupBox_import.Controls.Add(this.button4);
			this.groupBox_import.Controls.Add(this.button3);
			resources.ApplyResources(this.groupBox_import, "groupBox_import");
			this.groupBox_import.Name = "groupBox_import";
			this.groupBox_import.TabStop = false;
			// 
			// label130
			// 
			resources.ApplyResources(this.label130, "label130");
			this.label130.Name = "label130";
			// 
			// button4
			// 
			resources.ApplyResources(this.button4, "button4");
			this.button4.ForeColor = System.Drawing.Color.Black;
			this.button4.Name = "button4";
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button3
			// 
			resources.ApplyResources(this.button3, "button3");
			this.button3.ForeColor = System.Drawing.Color.Black;
			this.button3.Name = "button3";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.label396);
			this.groupBox11.Controls.Add(this.label390);
			this.groupBox11.Controls.Add(this.label312);
			this.groupBox11.Controls.Add(this.label310);
			this.groupBox11.Controls.Add(this.asystent_km2);
			this.groupBox11.Controls.Add(this.textBox_dystans180s2);
			this.groupBox11.Controls.Add(this.label129);
			this.groupBox11.Controls.Add(this.label94);
			this.groupBox11.Controls.Add(this.textBox_stalaWtrysku);
			this.groupBox11.Controls.Add(this.label97);
			this.groupBox11.Controls.Add(this.button_przeliczWtrysk);
			this.groupBox11.Controls.Add(this.label100);
			this.groupBox11.Controls.Add(this.asystent_l100km);
			this.groupBox11.Controls.Add(this.textBox_spalanie180s);
			this.groupBox11.Controls.Add(this.textBox_wtrysk180s);
			this.groupBox11.Controls.Add(this.label126);
			this.groupBox11.Controls.Add(this.label127);
			resources.ApplyResources(this.groupBox11, "groupBox11");
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.TabStop = false;
			// 
			// label396
			// 
			this.label396.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label396, "label396");
			this.label396.Name = "label396";
			this.toolTipWarning.SetToolTip(this.label396, resources.GetString("label396.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label396, resources.GetString("label396.ToolTip1"));
			// 
			// label390
			// 
			this.label390.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label390, "label390");
			this.label390.Name = "label390";
			this.toolTipWarning.SetToolTip(this.label390, resources.GetString("label390.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label390, resources.GetString("label390.ToolTip1"));
			// 
			// label312
			// 
			this.label312.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label312, "label312");
			this.label312.Name = "label312";
			this.toolTipWarning.SetToolTip(this.label312, resources.GetString("label312.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label312, resources.GetString("label312.ToolTip1"));
			// 
			// label310
			// 
			this.label310.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label310, "label310");
			this.label310.Name = "label310";
			this.toolTipWarning.SetToolTip(this.label310, resources.GetString("label310.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label310, resources.GetString("label310.ToolTip1"));
			// 
			// asystent_km2
			// 
			resources.ApplyResources(this.asystent_km2, "asystent_km2");
			this.asystent_km2.ForeColor = System.Drawing.Color.Gray;
			this.asystent_km2.Name = "asystent_km2";
			// 
			// textBox_dystans180s2
			// 
			resources.ApplyResources(this.textBox_dystans180s2, "textBox_dystans180s2");
			this.textBox_dystans180s2.Name = "textBox_dystans180s2";
			this.textBox_dystans180s2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_dystans180s2_KeyPress);
			// 
			// label129
			// 
			resources.ApplyResources(this.label129, "label129");
			this.label129.Name = "label129";
			// 
			// label94
			// 
			resources.ApplyResources(this.label94, "label94");
			this.label94.ForeColor = System.Drawing.Color.Gray;
			this.label94.Name = "label94";
			// 
			// textBox_stalaWtrysku
			// 
			resources.ApplyResources(this.textBox_stalaWtrysku, "textBox_stalaWtrysku");
			this.textBox_stalaWtrysku.Name = "textBox_stalaWtrysku";
			this.textBox_stalaWtrysku.ReadOnly = true;
			// 
			// label97
			// 
			resources.ApplyResources(this.label97, "label97");
			this.label97.Name = "label97";
			// 
			// button_przeliczWtrysk
			// 
			resources.ApplyResources(this.button_przeliczWtrysk, "button_przeliczWtrysk");
			this.button_przeliczWtrysk.Name = "button_przeliczWtrysk";
			this.button_przeliczWtrysk.UseVisualStyleBackColor = true;
			this.button_przeliczWtrysk.Click += new System.EventHandler(this.button_przeliczWtrysk_Click);
			// 
			// label100
			// 
			resources.ApplyResources(this.label100, "label100");
			this.label100.ForeColor = System.Drawing.Color.Gray;
			this.label100.Name = "label100";
			// 
			// asystent_l100km
			// 
			resources.ApplyResources(this.asystent_l100km, "asystent_l100km");
			this.asystent_l100km.ForeColor = System.Drawing.Color.Gray;
			this.asystent_l100km.Name = "asystent_l100km";
			// 
			// textBox_spalanie180s
			// 
			resources.ApplyResources(this.textBox_spalanie180s, "textBox_spalanie180s");
			this.textBox_spalanie180s.Name = "textBox_spalanie180s";
			this.textBox_spalanie180s.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_spalanie180s_KeyPress);
			// 
			// textBox_wtrysk180s
			// 
			resources.ApplyResources(this.textBox_wtrysk180s, "textBox_wtrysk180s");
			this.textBox_wtrysk180s.Name = "textBox_wtrysk180s";
			this.textBox_wtrysk180s.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_wtrysk180s_KeyPress);
			// 
			// label126
			// 
			resources.ApplyResources(this.label126, "label126");
			this.label126.Name = "label126";
			// 
			// label127
			// 
			resources.ApplyResources(this.label127, "label127");
			this.label127.Name = "label127";
			// 
			// label35
			// 
			resources.ApplyResources(this.label35, "label35");
			this.label35.ForeColor = System.Drawing.Color.Gray;
			this.label35.Name = "label35";
			// 
			// label28
			// 
			resources.ApplyResources(this.label28, "label28");
			this.label28.ForeColor = System.Drawing.Color.Gray;
			this.label28.Name = "label28";
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.label308);
			this.groupBox10.Controls.Add(this.label289);
			this.groupBox10.Controls.Add(this.label197);
			this.groupBox10.Controls.Add(this.label73);
			this.groupBox10.Controls.Add(this.textBox_stalaVss);
			this.groupBox10.Controls.Add(this.label76);
			this.groupBox10.Controls.Add(this.button_przeliczVss);
			this.groupBox10.Controls.Add(this.label40);
			this.groupBox10.Controls.Add(this.asystent_km1);
			this.groupBox10.Controls.Add(this.textBox_dystans180s);
			this.groupBox10.Controls.Add(this.textBox_imp180s);
			this.groupBox10.Controls.Add(this.label26);
			this.groupBox10.Controls.Add(this.label14);
			resources.ApplyResources(this.groupBox10, "groupBox10");
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.TabStop = false;
			// 
			// label308
			// 
			this.label308.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label308, "label308");
			this.label308.Name = "label308";
			this.toolTipWarning.SetToolTip(this.label308, resources.GetString("label308.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label308, resources.GetString("label308.ToolTip1"));
			// 
			// label289
			// 
			this.label289.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label289, "label289");
			this.label289.Name = "label289";
			this.toolTipWarning.SetToolTip(this.label289, resources.GetString("label289.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label289, resources.GetString("label289.ToolTip1"));
			// 
			// label197
			// 
			this.label197.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label197, "label197");
			this.label197.Name = "label197";
			this.toolTipWarning.SetToolTip(this.label197, resources.GetString("label197.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label197, resources.GetString("label197.ToolTip1"));
			// 
			// label73
			// 
			resources.ApplyResources(this.label73, "label73");
			this.label73.ForeColor = System.Drawing.Color.Gray;
			this.label73.Name = "label73";
			// 
			// textBox_stalaVss
			// 
			resources.ApplyResources(this.textBox_stalaVss, "textBox_stalaVss");
			this.textBox_stalaVss.Name = "textBox_stalaVss";
			this.textBox_stalaVss.ReadOnly = true;
			// 
			// label76
			// 
			resources.ApplyResources(this.label76, "label76");
			this.label76.Name = "label76";
			// 
			// button_przeliczVss
			// 
			resources.ApplyResources(this.button_przeliczVss, "button_przeliczVss");
			this.button_przeliczVss.Name = "button_przeliczVss";
			this.button_przeliczVss.UseVisualStyleBackColor = true;
			this.button_przeliczVss.Click += new System.EventHandler(this.button_przeliczVss_Click);
			// 
			// label40
			// 
			resources.ApplyResources(this.label40, "label40");
			this.label40.ForeColor = System.Drawing.Color.Gray;
			this.label40.Name = "label40";
			// 
			// asystent_km1
			// 
			resources.ApplyResources(this.asystent_km1, "asystent_km1");
			this.asystent_km1.ForeColor = System.Drawing.Color.Gray;
			this.asystent_km1.Name = "asystent_km1";
			// 
			// textBox_dystans180s
			// 
			resources.ApplyResources(this.textBox_dystans180s, "textBox_dystans180s");
			this.textBox_dystans180s.Name = "textBox_dystans180s";
			this.textBox_dystans180s.TextChanged += new System.EventHandler(this.textBox_dystans180s_TextChanged);
			this.textBox_dystans180s.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_dystans180s_KeyPress);
			// 
			// textBox_imp180s
			// 
			resources.ApplyResources(this.textBox_imp180s, "textBox_imp180s");
			this.textBox_imp180s.Name = "textBox_imp180s";
			this.textBox_imp180s.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_imp180s_KeyPress);
			// 
			// label26
			// 
			resources.ApplyResources(this.label26, "label26");
			this.label26.Name = "label26";
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.Name = "label14";
			// 
			// comboBox_asystentJednostki
			// 
			this.comboBox_asystentJednostki.FormattingEnabled = true;
			this.comboBox_asystentJednostki.Items.AddRange(new object[] {
            resources.GetString("comboBox_asystentJednostki.Items"),
            resources.GetString("comboBox_asystentJednostki.Items1"),
            resources.GetString("comboBox_asystentJednostki.Items2")});
			resources.ApplyResources(this.comboBox_asystentJednostki, "comboBox_asystentJednostki");
			this.comboBox_asystentJednostki.Name = "comboBox_asystentJednostki";
			this.comboBox_asystentJednostki.SelectedIndexChanged += new System.EventHandler(this.comboBox_asystentJednostki_SelectedIndexChanged);
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox44);
			this.tabPage1.Controls.Add(this.groupBox43);
			this.tabPage1.Controls.Add(this.label400);
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// groupBox44
			// 
			this.groupBox44.Controls.Add(this.label432);
			this.groupBox44.Controls.Add(this.label433);
			this.groupBox44.Controls.Add(this.label434);
			this.groupBox44.Controls.Add(this.label_correctionL100km2);
			this.groupBox44.Controls.Add(this.textBox_correctionInjConsumptionReal);
			this.groupBox44.Controls.Add(this.label436);
			this.groupBox44.Controls.Add(this.label437);
			this.groupBox44.Controls.Add(this.textBox_correctionInjConstReal);
			this.groupBox44.Controls.Add(this.label438);
			this.groupBox44.Controls.Add(this.button_correctionInjCalc);
			this.groupBox44.Controls.Add(this.label_correctionL100km1);
			this.groupBox44.Controls.Add(this.label440);
			this.groupBox44.Controls.Add(this.textBox_correctionInjConstUtcomp);
			this.groupBox44.Controls.Add(this.textBox_correctionInjConsumptionUtcomp);
			this.groupBox44.Controls.Add(this.label441);
			this.groupBox44.Controls.Add(this.label442);
			resources.ApplyResources(this.groupBox44, "groupBox44");
			this.groupBox44.Name = "groupBox44";
			this.groupBox44.TabStop = false;
			// 
			// label432
			// 
			this.label432.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label432, "label432");
			this.label432.Name = "label432";
			this.toolTipWarning.SetToolTip(this.label432, resources.GetString("label432.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label432, resources.GetString("label432.ToolTip1"));
			// 
			// label433
			// 
			this.label433.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label433, "label433");
			this.label433.Name = "label433";
			this.toolTipWarning.SetToolTip(this.label433, resources.GetString("label433.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label433, resources.GetString("label433.ToolTip1"));
			// 
			// label434
			// 
			this.label434.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label434, "label434");
			this.label434.Name = "label434";
			this.toolTipWarning.SetToolTip(this.label434, resources.GetString("label434.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label434, resources.GetString("label434.ToolTip1"));
			// 
			// label_correctionL100km2
			// 
			resources.ApplyResources(this.label_correctionL100km2, "label_correctionL100km2");
			this.label_correctionL100km2.ForeColor = System.Drawing.Color.Gray;
			this.label_correctionL100km2.Name = "label_correctionL100km2";
			// 
			// textBox_correctionInjConsumptionReal
			// 
			resources.ApplyResources(this.textBox_correctionInjConsumptionReal, "textBox_correctionInjConsumptionReal");
			this.textBox_correctionInjConsumptionReal.Name = "textBox_correctionInjConsumptionReal";
			this.textBox_correctionInjConsumptionReal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_correctionInjConsumptionReal_KeyPress);
			// 
			// label436
			// 
			resources.ApplyResources(this.label436, "label436");
			this.label436.Name = "label436";
			// 
			// label437
			// 
			resources.ApplyResources(this.label437, "label437");
			this.label437.ForeColor = System.Drawing.Color.Gray;
			this.label437.Name = "label437";
			// 
			// textBox_correctionInjConstReal
			// 
			resources.ApplyResources(this.textBox_correctionInjConstReal, "textBox_correctionInjConstReal");
			this.textBox_correctionInjConstReal.Name = "textBox_correctionInjConstReal";
			this.textBox_correctionInjConstReal.ReadOnly = true;
			// 
			// label438
			// 
			resources.ApplyResources(this.label438, "label438");
			this.label438.Name = "label438";
			// 
			// button_correctionInjCalc
			// 
			resources.ApplyResources(this.button_correctionInjCalc, "button_correctionInjCalc");
			this.button_correctionInjCalc.Name = "button_correctionInjCalc";
			this.button_correctionInjCalc.UseVisualStyleBackColor = true;
			this.button_correctionInjCalc.Click += new System.EventHandler(this.button_correctionInjCalc_Click);
			// 
			// label_correctionL100km1
			// 
			resources.ApplyResources(this.label_correctionL100km1, "label_correctionL100km1");
			this.label_correctionL100km1.ForeColor = System.Drawing.Color.Gray;
			this.label_correctionL100km1.Name = "label_correctionL100km1";
			// 
			// label440
			// 
			resources.ApplyResources(this.label440, "label440");
			this.label440.ForeColor = System.Drawing.Color.Gray;
			this.label440.Name = "label440";
			// 
			// textBox_correctionInjConstUtcomp
			// 
			resources.ApplyResources(this.textBox_correctionInjConstUtcomp, "textBox_correctionInjConstUtcomp");
			this.textBox_correctionInjConstUtcomp.Name = "textBox_correctionInjConstUtcomp";
			this.textBox_correctionInjConstUtcomp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_correctionInjConstUtcomp_KeyPress);
			// 
			// textBox_correctionInjConsumptionUtcomp
			// 
			resources.ApplyResources(this.textBox_correctionInjConsumptionUtcomp, "textBox_correctionInjConsumptionUtcomp");
			this.textBox_correctionInjConsumptionUtcomp.Name = "textBox_correctionInjConsumptionUtcomp";
			this.textBox_correctionInjConsumptionUtcomp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_correctionInjConsumptionUtcomp_KeyPress);
			// 
			// label441
			// 
			resources.ApplyResources(this.label441, "label441");
			this.label441.Name = "label441";
			// 
			// label442
			// 
			resources.ApplyResources(this.label442, "label442");
			this.label442.Name = "label442";
			// 
			// groupBox43
			// 
			this.groupBox43.Controls.Add(this.label404);
			this.groupBox43.Controls.Add(this.label417);
			this.groupBox43.Controls.Add(this.label419);
			this.groupBox43.Controls.Add(this.label_correctionKm2);
			this.groupBox43.Controls.Add(this.textBox_correctionVssDistanceReal);
			this.groupBox43.Controls.Add(this.label424);
			this.groupBox43.Controls.Add(this.label425);
			this.groupBox43.Controls.Add(this.textBox_correctionVssConstReal);
			this.groupBox43.Controls.Add(this.label426);
			this.groupBox43.Controls.Add(this.button_correctionVssCalc);
			this.groupBox43.Controls.Add(this.label_correctionKm1);
			this.groupBox43.Controls.Add(this.label428);
			this.groupBox43.Controls.Add(this.textBox_correctionVssConstUtcomp);
			this.groupBox43.Controls.Add(this.textBox_correctionVssDistanceUtcomp);
			this.groupBox43.Controls.Add(this.label429);
			this.groupBox43.Controls.Add(this.label430);
			resources.ApplyResources(this.groupBox43, "groupBox43");
			this.groupBox43.Name = "groupBox43";
			this.groupBox43.TabStop = false;
			// 
			// label404
			// 
			this.label404.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label404, "label404");
			this.label404.Name = "label404";
			this.toolTipWarning.SetToolTip(this.label404, resources.GetString("label404.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label404, resources.GetString("label404.ToolTip1"));
			// 
			// label417
			// 
			this.label417.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label417, "label417");
			this.label417.Name = "label417";
			this.toolTipWarning.SetToolTip(this.label417, resources.GetString("label417.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label417, resources.GetString("label417.ToolTip1"));
			this.label417.Click += new System.EventHandler(this.label417_Click);
			// 
			// label419
			// 
			this.label419.Image = global::FENRAVEL.Properties.Resources.info16x16;
			resources.ApplyResources(this.label419, "label419");
			this.label419.Name = "label419";
			this.toolTipWarning.SetToolTip(this.label419, resources.GetString("label419.ToolTip"));
			this.toolTipInfo.SetToolTip(this.label419, resources.GetString("label419.ToolTip1"));
			// 
			// label_correctionKm2
			// 
			resources.ApplyResources(this.label_correctionKm2, "label_correctionKm2");
			this.label_correctionKm2.ForeColor = System.Drawing.Color.Gray;
			this.label_correctionKm2.Name = "label_correctionKm2";
			// 
			// textBox_correctionVssDistanceReal
			// 
			resources.ApplyResources(this.textBox_correctionVssDistanceReal, "textBox_correctionVssDistanceReal");
			this.textBox_correctionVssDistanceReal.Name = "textBox_correctionVssDistanceReal";
			this.textBox_correctionVssDistanceReal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_correctionVssDistanceReal_KeyPress);
			// 
			// label424
			// 
			resources.ApplyResources(this.label424, "label424");
			this.label424.Name = "label424";
			// 
			// label425
			// 
			resources.ApplyResources(this.label425, "label425");
			this.label425.ForeColor = System.Drawing.Color.Gray;
			this.label425.Name = "label425";
			// 
			// textBox_correctionVssConstReal
			// 
			resources.ApplyResources(this.textBox_correctionVssConstReal, "textBox_correctionVssConstReal");
			this.textBox_correctionVssConstReal.Name = "textBox_correctionVssConstReal";
			this.textBox_correctionVssConstReal.ReadOnly = true;
			// 
			// label426
			// 
			resources.ApplyResources(this.label426, "label426");
			this.label426.Name = "label426";
			// 
			// button_correctionVssCalc
			// 
			resources.ApplyResources(this.button_correctionVssCalc, "button_correctionVssCalc");
			this.button_correctionVssCalc.Name = "button_correctionVssCalc";
			this.button_correctionVssCalc.UseVisualStyleBackColor = true;
			this.button_correctionVssCalc.Click += new System.EventHandler(this.button_correctionVssCalc_Click);
			// 
			// label_correctionKm1
			// 
			resources.ApplyResources(this.label_correctionKm1, "label_correctionKm1");
			this.label_correctionKm1.ForeColor = System.Drawing.Color.Gray;
			this.label_correctionKm1.Name = "label_correctionKm1";
			// 
			// label428
			// 
			resources.ApplyResources(this.label428, "label428");
			this.label428.ForeColor = System.Drawing.Color.Gray;
			this.label428.Name = "label428";
			// 
			// textBox_correctionVssConstUtcomp
			// 
			resources.ApplyResources(this.textBox_correctionVssConstUtcomp, "textBox_correctionVssConstUtcomp");
			this.textBox_correctionVssConstUtcomp.Name = "textBox_correctionVssConstUtcomp";
			this.textBox_correctionVssConstUtcomp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_correctionVssConstUtcomp_KeyPress);
			// 
			// textBox_correctionVssDistanceUtcomp
			// 
			resources.ApplyResources(this.textBox_correctionVssDistanceUtcomp, "textBox_correctionVssDistanceUtcomp");
			this.textBox_correctionVssDistanceUtcomp.Name = "textBox_correctionVssDistanceUtcomp";
			this.textBox_correctionVssDistanceUtcomp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_correctionVssDistanceUtcomp_KeyPress);
			// 
			// label429
			// 
			resources.ApplyResources(this.label429, "label429");
			this.label429.Name = "label429";
			// 
			// label430
			// 
			resources.ApplyResources(this.label430, "label430");
			this.label430.Name = "label430";
			// 
			// label400
			// 
			this.label400.ForeColor = System.Drawing.Color.Gray;
			resources.ApplyResources(this.label400, "label400");
			this.label400.Name = "label400";
			// 
			// panelHidDebug
			// 
			this.panelHidDebug.BackColor = System.Drawing.Color.White;
			this.panelHidDebug.Controls.Add(this.button_HidDebugStopRead);
			this.panelHidDebug.Controls.Add(this.button_HidDebugStartRead);
			this.panelHidDebug.Controls.Add(this.button_HidDebugBootloaderJmp);
			this.panelHidDebug.Controls.Add(this.button_HidDebugClearListBox);
			this.panelHidDebug.Controls.Add(this.listBox_HidDebug);
			this.panelHidDebug.Controls.Add(this.button_HidDebugWriteReport);
			resources.ApplyResources(this.panelHidDebug, "panelHidDebug");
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
			this.panelMenu.Controls.Add(this.button8);
			this.panelMenu.Controls.Add(this.button_menuUpdate);
			this.panelMenu.Controls.Add(this.label1);
			this.panelMenu.Controls.Add(this.button_menuHelp);
			this.panelMenu.Controls.Add(this.button_menuSettings);
			this.panelMenu.Controls.Add(this.button_menuReadings);
			this.panelMenu.Controls.Add(this.button_menuInfo);
			resources.ApplyResources(this.panelMenu, "panelMenu");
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
			this.button_menuUpdate.BackgroundImage = global::FENRAVEL.Properties.Resources.update;
			resources.ApplyResources(this.button_menuUpdate, "button_menuUpdate");
			this.button_menuUpdate.Name = "button_menuUpdate";
			this.button_menuUpdate.UseVisualStyleBackColor = true;
			this.button_menuUpdate.Click += new System.EventHandler(this.button7_Click);
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// button_menuHelp
			// 
			this.button_menuHelp.BackgroundImage = global::FENRAVEL.Properties.Resources.Pomoc;
			resources.ApplyResources(this.button_menuHelp, "button_menuHelp");
			this.button_menuHelp.Name = "button_menuHelp";
			this.button_menuHelp.UseVisualStyleBackColor = true;
			this.button_menuHelp.Click += new System.EventHandler(this.button6_Click);
			// 
			// button_menuSettings
			// 
			this.button_menuSettings.BackgroundImage = global::FENRAVEL.Properties.Resources.Ustawienia1;
			resources.ApplyResources(this.button_menuSettings, "button_menuSettings");
			this.button_menuSettings.Name = "button_menuSettings";
			this.button_menuSettings.UseVisualStyleBackColor = true;
			this.button_menuSettings.Click += new System.EventHandler(this.button5_Click);
			// 
			// button_menuReadings
			// 
			this.button_menuReadings.BackgroundImage = global::FENRAVEL.Properties.Resources.Odczyty1;
			resources.ApplyResources(this.button_menuReadings, "button_menuReadings");
			this.button_menuReadings.Name = "button_menuReadings";
			this.button_menuReadings.UseVisualStyleBackColor = true;
			this.button_menuReadings.Click += new System.EventHandler(this.button2_Click);
			// 
			// button_menuInfo
			// 
			this.button_menuInfo.BackgroundImage = global::FENRAVEL.Properties.Resources.info2;
			resources.ApplyResources(this.button_menuInfo, "button_menuInfo");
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
			// toolTipWarning
			// 
			this.toolTipWarning.AutoPopDelay = 10000;
			this.toolTipWarning.InitialDelay = 500;
			this.toolTipWarning.ReshowDelay = 100;
			this.toolTipWarning.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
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
			// $this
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
			((System.ComponentModel.ISupportInitialize)(this.automaticUpdater1)).EndInit();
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
		}
    }
}
