/*
 * Edits one system-settings record through a dialog of drop-down lists, check boxes and password
 * boxes. The constructor stores the record in the static systemInfoDat. loadData then caps each
 * setting to its list's range, in place, and copies it into the private bufForDat. Only after that
 * are the controls bound to bufForDat, so they open on the capped values. From then on each change
 * takes two paths: the binding updates bufForDat as soon as the control's property changes, and
 * the control's event handler writes the same setting, as a list index, a 0 or 1, or text,
 * straight into systemInfoDat.
 */
using System;
using System.Windows.Forms;

namespace CPS_NoneDisplay
{
    public partial class FormSystemInfo : Form
    {
        /// <summary>
        /// While true, the Initflg-guarded handlers below leave systemInfoDat untouched; it starts
        /// false. The handlers for test mode, noise cancellation, standby light, start-up channel
        /// and volume, and the three vibrate lists do not check it.
        /// </summary>
        private bool Initflg = false;

        public FormSystemInfo(CPS_NoneDisplay.Data.DataSystemInfo data)
        {
            // Runs first so that every combo box already holds its item list before the bindings
            // set SelectedIndex on it.
            InitializeComponent();
            systemInfoDat = data;
            // bufForDat must be filled before bingDingTheControls, so that the bound controls show
            // the loaded, capped values rather than bufForDat's initial ones.
            loadData(systemInfoDat);
            // Setting SelectedIndex through a binding also raises SelectedIndexChanged, so the
            // handlers then write the same loaded values back into systemInfoDat.
            bingDingTheControls();
        }

        /// <summary>
        /// Accepts printable ASCII from space (0x20) to tilde (0x7E), plus backspace (8). Any other
        /// character, such as Enter or a non-ASCII letter, is swallowed by setting Handled.
        /// </summary>
        private void tB_readwriPwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= ' ' && e.KeyChar <= '~') || e.KeyChar == 8)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Lets through digits, lowercase a to f and backspace, so 'b' is kept but 'B' and 'g' are
        /// dropped.
        /// </summary>
        private void number_KeyPress(object sender, KeyPressEventArgs e)
        {
            bool allowed = (e.KeyChar >= '0' && e.KeyChar <= '9')
                || e.KeyChar == 8
                || (e.KeyChar >= 'a' && e.KeyChar <= 'f');
            if (allowed)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Acts only when the focused control is a TextBox, handling Ctrl+C, Ctrl+V and Ctrl+A by
        /// hand.
        /// </summary>
        private void number_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.ActiveControl is TextBox)
            {
                TextBox textBox = (TextBox)this.ActiveControl;
                if (e.Control && e.KeyCode == Keys.C)
                {
                    // An empty selection is skipped, so the clipboard keeps whatever it held
                    // before.
                    if (textBox.SelectedText != "")
                        Clipboard.SetDataObject(textBox.SelectedText);
                }
                else if (e.Control && e.KeyCode == Keys.V)
                {
                    IDataObject dataObject = Clipboard.GetDataObject();
                    // Only text formats are pasted. The clipboard text replaces the current
                    // selection, or goes in at the caret when nothing is selected.
                    if (dataObject.GetDataPresent(DataFormats.Text))
                    {
                        textBox.SelectedText = (string)dataObject.GetData(DataFormats.Text);
                    }
                }
                else if (e.Control && e.KeyCode == Keys.A)
                {
                    textBox.SelectAll();
                }
            }
        }

        /// <summary>
        /// Binds each listed control to a bufForDat property by name. OnPropertyChanged pushes
        /// every edit into bufForDat at once, and with formatting off the SelectedIndex, Text or
        /// Checked value passes through unchanged. A name that matches no bufForDat property fails
        /// when its binding is added.
        /// </summary>
        private void bingDingTheControls()
        {
            cbB_TOT.DataBindings.Add("SelectedIndex", bufForDat, "ToT", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_SQL.DataBindings.Add("SelectedIndex", bufForDat, "Sql", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Jmp.DataBindings.Add("SelectedIndex", bufForDat, "Jmp", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Voice.DataBindings.Add("SelectedIndex", bufForDat, "Voice", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Beep.DataBindings.Add("SelectedIndex", bufForDat, "Beep", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Save.DataBindings.Add("SelectedIndex", bufForDat, "Save", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Tail.DataBindings.Add("SelectedIndex", bufForDat, "Tail", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_StandByLight.DataBindings.Add("SelectedIndex", bufForDat, "StandbyLight", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_StartUpCh.DataBindings.Add("SelectedIndex", bufForDat, "StartUpCh", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_StartUpVolume.DataBindings.Add("SelectedIndex", bufForDat, "StartUpVolume", false, DataSourceUpdateMode.OnPropertyChanged);
            comboBox_Vibrate.DataBindings.Add("SelectedIndex", bufForDat, "Vibrate", false, DataSourceUpdateMode.OnPropertyChanged);
            comboBox_VibrateTime.DataBindings.Add("SelectedIndex", bufForDat, "VibrateTime", false, DataSourceUpdateMode.OnPropertyChanged);
            comboBox_VibrateIntervel.DataBindings.Add("SelectedIndex", bufForDat, "VibrateInterval", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_PF1Short.DataBindings.Add("SelectedIndex", bufForDat, "PF1Short", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_PF1Long.DataBindings.Add("SelectedIndex", bufForDat, "PF1Long", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_PF2Short.DataBindings.Add("SelectedIndex", bufForDat, "PF2Short", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_PF2Long.DataBindings.Add("SelectedIndex", bufForDat, "PF2Long", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_PF3Short.DataBindings.Add("SelectedIndex", bufForDat, "PF3Short", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_PF3Long.DataBindings.Add("SelectedIndex", bufForDat, "PF3Long", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_VoxLv.DataBindings.Add("SelectedIndex", bufForDat, "VoxLv", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_VoxDelay.DataBindings.Add("SelectedIndex", bufForDat, "VoxDelay", false, DataSourceUpdateMode.OnPropertyChanged);
            // cbB_VoxLv_2 and cbB_VoxDelay_2 bind the same VoxLv and VoxDelay properties as
            // cbB_VoxLv and cbB_VoxDelay, so each pair of lists shows one shared value.
            cbB_VoxLv_2.DataBindings.Add("SelectedIndex", bufForDat, "VoxLv", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_VoxDelay_2.DataBindings.Add("SelectedIndex", bufForDat, "VoxDelay", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_PriorCh.DataBindings.Add("SelectedIndex", bufForDat, "PriorCh", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_Scan.DataBindings.Add("SelectedIndex", bufForDat, "Scanmode", false, DataSourceUpdateMode.OnPropertyChanged);
            tB_readwriPwd.DataBindings.Add("Text", bufForDat, "ProgramPwd", false, DataSourceUpdateMode.OnPropertyChanged);
            tB_Pwd.DataBindings.Add("Text", bufForDat, "OptPwd", false, DataSourceUpdateMode.OnPropertyChanged);
            cb_testJump.DataBindings.Add("Checked", bufForDat, "Testjump", false, DataSourceUpdateMode.OnPropertyChanged);
            cb_NoiseCancellation.DataBindings.Add("Checked", bufForDat, "Noise_Cancellation", false, DataSourceUpdateMode.OnPropertyChanged);
            cbB_tcMode.DataBindings.Add("SelectedIndex", bufForDat, "Testmode", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Caps each setting at the highest index its list allows, writing the capped value back
        /// into dat before copying it to bufForDat. Only the upper bound is checked, so a negative
        /// value passes through. Most out-of-range settings are cut to the maximum, for example ToT
        /// 15 becomes 10, the last of eleven TOT entries. Save, PF1Short, PF2Short, Scanmode,
        /// StandbyLight, StartUpCh, StartUpVolume and the three vibrate settings reset to 0
        /// instead.
        /// </summary>
        public void loadData(CPS_NoneDisplay.Data.DataSystemInfo dat)
        {
            // The static field is reassigned here, so a later call with a different record
            // redirects the handlers of every instance to that record.
            systemInfoDat = dat;

            if (systemInfoDat.ToT > 10)
                systemInfoDat.ToT = 10;
            bufForDat.ToT = systemInfoDat.ToT;

            if (systemInfoDat.TOTAlarm > 10)
                systemInfoDat.TOTAlarm = 10;
            bufForDat.TOTAlarm = systemInfoDat.TOTAlarm;

            if (systemInfoDat.ToTResume > 10)
                systemInfoDat.ToTResume = 10;
            bufForDat.ToTResume = systemInfoDat.ToTResume;

            if (systemInfoDat.TOTKeyAgain > 10)
                systemInfoDat.TOTKeyAgain = 10;
            bufForDat.TOTKeyAgain = systemInfoDat.TOTKeyAgain;

            // Squelch runs 0 to 9, matching the ten entries of cbB_SQL.
            if (systemInfoDat.Sql > 9)
                systemInfoDat.Sql = 9;
            bufForDat.Sql = systemInfoDat.Sql;

            if (systemInfoDat.Jmp > 1)
                systemInfoDat.Jmp = 1;
            bufForDat.Jmp = systemInfoDat.Jmp;

            if (systemInfoDat.Voice > 2)
                systemInfoDat.Voice = 2;
            bufForDat.Voice = systemInfoDat.Voice;

            if (systemInfoDat.Beep > 1)
                systemInfoDat.Beep = 1;
            bufForDat.Beep = systemInfoDat.Beep;

            // LowBattAlarm and Emphasis have no control on this form but are still capped and
            // carried into bufForDat.
            if (systemInfoDat.LowBattAlarm > 1)
                systemInfoDat.LowBattAlarm = 1;
            bufForDat.LowBattAlarm = systemInfoDat.LowBattAlarm;

            if (systemInfoDat.Save > 3)
                systemInfoDat.Save = 0;
            bufForDat.Save = systemInfoDat.Save;

            if (systemInfoDat.Emphasis > 1)
                systemInfoDat.Emphasis = 1;
            bufForDat.Emphasis = systemInfoDat.Emphasis;

            if (systemInfoDat.Tail > 4)
                systemInfoDat.Tail = 4;
            bufForDat.Tail = systemInfoDat.Tail;

            // Above 2, PF1Short resets to 0, so a stored 3 opens on the first entry.
            if (systemInfoDat.PF1Short > 2)
                systemInfoDat.PF1Short = 0;
            bufForDat.PF1Short = systemInfoDat.PF1Short;

            if (systemInfoDat.PF1Long > 3)
                systemInfoDat.PF1Long = 3;
            bufForDat.PF1Long = systemInfoDat.PF1Long;

            if (systemInfoDat.PF2Short > 3)
                systemInfoDat.PF2Short = 0;
            bufForDat.PF2Short = systemInfoDat.PF2Short;

            if (systemInfoDat.PF2Long > 5)
                systemInfoDat.PF2Long = 5;
            bufForDat.PF2Long = systemInfoDat.PF2Long;

            if (systemInfoDat.PF3Short > 5)
                systemInfoDat.PF3Short = 5;
            bufForDat.PF3Short = systemInfoDat.PF3Short;

            if (systemInfoDat.PF3Long > 5)
                systemInfoDat.PF3Long = 5;
            bufForDat.PF3Long = systemInfoDat.PF3Long;

            if (systemInfoDat.VoxLv > 9)
                systemInfoDat.VoxLv = 9;
            bufForDat.VoxLv = systemInfoDat.VoxLv;

            if (systemInfoDat.VoxDelay > 9)
                systemInfoDat.VoxDelay = 9;
            bufForDat.VoxDelay = systemInfoDat.VoxDelay;

            if (systemInfoDat.ChScanPriorType > 2)
                systemInfoDat.ChScanPriorType = 2;
            bufForDat.ChScanPriorType = systemInfoDat.ChScanPriorType;

            // PriorCh runs 0 to 16, matching the seventeen entries of cbB_PriorCh.
            if (systemInfoDat.PriorCh > 16)
                systemInfoDat.PriorCh = 16;
            bufForDat.PriorCh = systemInfoDat.PriorCh;

            // The fly-back values run 0 to 90, matching the 91 entries of each fly-back list.
            if (systemInfoDat.FlyBcakA > 90)
                systemInfoDat.FlyBcakA = 90;
            bufForDat.FlyBcakA = systemInfoDat.FlyBcakA;

            if (systemInfoDat.FlyBcakB > 90)
                systemInfoDat.FlyBcakB = 90;
            bufForDat.FlyBcakB = systemInfoDat.FlyBcakB;

            // Scan delays run 0 to 300, matching the 301 entries of each delay list, so a stored
            // 450 becomes 300.
            if (systemInfoDat.RxScanReginDelayTime > 300)
                systemInfoDat.RxScanReginDelayTime = 300;
            bufForDat.RxScanReginDelayTime = systemInfoDat.RxScanReginDelayTime;

            if (systemInfoDat.TxScanReginDelayTime > 300)
                systemInfoDat.TxScanReginDelayTime = 300;
            bufForDat.TxScanReginDelayTime = systemInfoDat.TxScanReginDelayTime;

            if (systemInfoDat.ScanReturnType > 3)
                systemInfoDat.ScanReturnType = 3;
            bufForDat.ScanReturnType = systemInfoDat.ScanReturnType;

            if (systemInfoDat.Scanmode > 1)
                systemInfoDat.Scanmode = 0;
            bufForDat.Scanmode = systemInfoDat.Scanmode;

            // Testjump and Testmode are capped here but copied into bufForDat only at the end of
            // the method; nothing in between reads them, so the split changes nothing.
            if (systemInfoDat.Testjump > 1)
                systemInfoDat.Testjump = 1;

            if (systemInfoDat.Testmode > 2)
                systemInfoDat.Testmode = 2;

            // Passwords are copied without checks; length and characters are limited only by the
            // KeyPress filters on what the user types.
            bufForDat.OptPwd = systemInfoDat.OptPwd;
            bufForDat.ProgramPwd = systemInfoDat.ProgramPwd;

            if (systemInfoDat.Noise_Cancellation > 1)
                systemInfoDat.Noise_Cancellation = 1;
            bufForDat.Noise_Cancellation = systemInfoDat.Noise_Cancellation;

            if (systemInfoDat.StandbyLight > 1)
                systemInfoDat.StandbyLight = 0;
            bufForDat.StandbyLight = systemInfoDat.StandbyLight;

            // The start-up channel list has 199 entries, indices 0 to 198, so a stored 250 becomes
            // 0.
            if (systemInfoDat.StartUpCh > 198)
                systemInfoDat.StartUpCh = 0;
            bufForDat.StartUpCh = systemInfoDat.StartUpCh;

            if (systemInfoDat.StartUpVolume > 5)
                systemInfoDat.StartUpVolume = 0;
            bufForDat.StartUpVolume = systemInfoDat.StartUpVolume;

            if (systemInfoDat.Vibrate > 1)
                systemInfoDat.Vibrate = 0;
            bufForDat.Vibrate = systemInfoDat.Vibrate;

            if (systemInfoDat.VibrateTime > 9)
                systemInfoDat.VibrateTime = 0;
            bufForDat.VibrateTime = systemInfoDat.VibrateTime;

            if (systemInfoDat.VibrateInterval > 9)
                systemInfoDat.VibrateInterval = 0;
            bufForDat.VibrateInterval = systemInfoDat.VibrateInterval;

            bufForDat.Testjump = systemInfoDat.Testjump;
            bufForDat.Testmode = systemInfoDat.Testmode;
        }

        /// <summary>
        /// The list position is the stored value, so picking the fourth squelch entry stores 3.
        /// </summary>
        private void cbB_SQL_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.Sql = cbB_SQL.SelectedIndex;
        }

        private void cbB_JMP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.Jmp = cbB_Jmp.SelectedIndex;
        }

        private void cbB_Voice_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.Voice = cbB_Voice.SelectedIndex;
        }

        private void cbB_TOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.ToT = cbB_TOT.SelectedIndex;
        }

        private void cbB_Save_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.Save = cbB_Save.SelectedIndex;
        }

        private void cbB_Scan_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.Scanmode = cbB_Scan.SelectedIndex;
        }

        private void cbB_PriorCh_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.PriorCh = cbB_PriorCh.SelectedIndex;
        }

        /// <summary>
        /// The _2 lists are the ones that feed VoxLv and VoxDelay in systemInfoDat. cbB_VoxLv and
        /// cbB_VoxDelay have no handler and reach only bufForDat, through their bindings.
        /// </summary>
        private void cbB_VoxLv_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.VoxLv = cbB_VoxLv_2.SelectedIndex;
        }

        private void cbB_VoxDelay_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.VoxDelay = cbB_VoxDelay_2.SelectedIndex;
        }

        private void cbB_Tail_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.Tail = cbB_Tail.SelectedIndex;
        }

        private void cbB_Beep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.Beep = cbB_Beep.SelectedIndex;
        }

        /// <summary>
        /// Each text change rewrites ProgramPwd in systemInfoDat with the box's full current text.
        /// </summary>
        private void tB_readwriPwd_TextChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.ProgramPwd = tB_readwriPwd.Text;
        }

        private void cbB_PF1Short_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.PF1Short = cbB_PF1Short.SelectedIndex;
        }

        private void cbB_PF1Long_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.PF1Long = cbB_PF1Long.SelectedIndex;
        }

        private void cbB_PF2Short_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.PF2Short = cbB_PF2Short.SelectedIndex;
        }

        private void cbB_PF2Long_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.PF2Long = cbB_PF2Long.SelectedIndex;
        }

        private void cbB_PF3Short_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.PF3Short = cbB_PF3Short.SelectedIndex;
        }

        private void cbB_PF3Long_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.PF3Long = cbB_PF3Long.SelectedIndex;
        }

        /// <summary>
        /// Same pattern as ProgramPwd: the whole current text of the operator box replaces OptPwd
        /// on every change.
        /// </summary>
        private void tB_Pwd_TextChanged(object sender, EventArgs e)
        {
            if (!Initflg)
                systemInfoDat.OptPwd = tB_Pwd.Text;
        }

        private void FormSystemInfo_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Maps the check box onto 0 (unchecked) or 1 (checked), the range loadData allows for
        /// Testjump.
        /// </summary>
        private void cb_testJump_CheckedChanged(object sender, EventArgs e)
        {
            if (!Initflg)
            {
                if (!cb_testJump.Checked)
                    systemInfoDat.Testjump = 0;
                else
                    systemInfoDat.Testjump = 1;
            }
        }

        private void label_Tail_Click(object sender, EventArgs e)
        {
        }

        private void label4_Click(object sender, EventArgs e)
        {
        }

        private void tB_readwriPwd_SystemColorsChanged(object sender, EventArgs e)
        {
        }

        private void tB_Pwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= ' ' && e.KeyChar <= '~') || e.KeyChar == 8)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Test mode is 0 to 2, the three entries of cbB_tcMode, matching loadData's cap.
        /// </summary>
        private void cbB_tcMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            systemInfoDat.Testmode = cbB_tcMode.SelectedIndex;
        }

        private void label_PF2Short_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores 1 when checked and 0 otherwise, matching the 0 to 1 range loadData keeps.
        /// </summary>
        private void cb_NoiseCancellation_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_NoiseCancellation.Checked)
                systemInfoDat.Noise_Cancellation = 1;
            else
                systemInfoDat.Noise_Cancellation = 0;
        }

        private void cbB_StandByLight_SelectedIndexChanged(object sender, EventArgs e)
        {
            systemInfoDat.StandbyLight = cbB_StandByLight.SelectedIndex;
        }

        private void cbB_StartUpCh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indices 0 to 198 go straight into StartUpCh, the same range loadData accepts before
            // resetting larger values to 0.
            systemInfoDat.StartUpCh = cbB_StartUpCh.SelectedIndex;
        }

        private void cbB_StartUpVolume_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The start-up volume list has six entries, 0 to 5, the range loadData keeps.
            systemInfoDat.StartUpVolume = cbB_StartUpVolume.SelectedIndex;
        }

        private void comboBox_Vibrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            systemInfoDat.Vibrate = comboBox_Vibrate.SelectedIndex;
        }

        private void comboBox_VibrateTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            systemInfoDat.VibrateTime = comboBox_VibrateTime.SelectedIndex;
        }

        /// <summary>
        /// The vibrate time and interval lists each have ten entries, 0 to 9, matching loadData's
        /// reset to 0 above 9.
        /// </summary>
        private void comboBox_VibrateIntervel_SelectedIndexChanged(object sender, EventArgs e)
        {
            systemInfoDat.VibrateInterval = comboBox_VibrateIntervel.SelectedIndex;
        }
    }
}
