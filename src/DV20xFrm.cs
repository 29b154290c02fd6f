/*
 * Turns each button or radio click on the panel into a hex command string and hands it on. Every
 * handler passes its string through funcCheck and gives the result to funcInquiry; both delegates,
 * and dv20xFrmClose, are assigned by the owner of the form. Most strings are fixed, while the iA
 * handlers build theirs from three hex text fields and the time handler builds one from the date
 * picker. There is no separate state object: state lives in the controls. The recording button's
 * caption tracks recording, the iA radios enable or disable the manual group, and the lock radios
 * gate the firmware and power buttons.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace 无人机指令调试
{
    public partial class DV20xFrm : Form
    {
        /// <summary>
        /// Sets the starting choice in every radio group and starts locked, so FW Update and Power
        /// OFF are disabled. It disables the manual iA group to match iA auto and fills the three
        /// iA fields with two-digit hex values that pass their checks (0x12, 0x0A, 0x03). Only
        /// Click handlers are wired, not CheckedChanged, so these assignments send nothing.
        /// </summary>
        public DV20xFrm()
        {
            InitializeComponent();
            rbtRecMode.Checked = true;
            rbtBitMP4.Checked = true;
            
            rbtIAAutoset.Checked = true;
            rbtnSpeedDef.Checked = true;
            rbtHandOff.Checked = true;
            rbtTiltOff.Checked = true;

            gboxIAmanual.Enabled = false;

            rbnLock.Checked = true;
            btnFWUpdate.Enabled = false;
            btnPowerOFF.Enabled = false;

            txtIRIS.Text = "12";
            txtSS.Text = "0A";
            txtWB.Text = "03";

            // Replaces the Time format set in InitializeComponent, so the spin control also edits
            // year, month and day, which btnTimeSet_Click reads.
            dateTimePicker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dateTimePicker.Format = DateTimePickerFormat.Custom;
        }

        private void DV20xFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // dv20xFrmClose must be assigned before the form closes, or invoking the null delegate
            // throws.
            dv20xFrmClose("close");
        }

        /// <summary>
        /// Receives the string that funcCheck returned. Every handler in this form ignores its
        /// return value.
        /// </summary>
        public Func<string, string> funcInquiry
        {
            get;
            set;
        }
 
        /// <summary>
        /// Takes the bare command string; each handler calls it before funcInquiry. Both delegates
        /// must be set before any click, or the handler throws.
        /// </summary>
        public Func<string, string> funcCheck
        { 
            get;
            set;
        }
       
        private void btnShot_Click(object sender, EventArgs e)
        {
            // Same two-step pattern as every command handler below: a fixed string through
            // funcCheck, then the result to funcInquiry.
            string strCommand = funcCheck("55AA1B0204000000");
            funcInquiry(strCommand);
        }

        /// <summary>
        /// recModeClicked stays 0 until the first click on the record-mode radio. That first click
        /// sends nothing, and every later click sends the record-mode command.
        /// </summary>
        int recModeClicked = 0;
        private void rbtRecMode_Click(object sender, EventArgs e)
        {
            if (recModeClicked > 0)
            {
                string strCommand = funcCheck("55AA1B0202000000");
                funcInquiry(strCommand);
            }
            recModeClicked = 1;
            
        }

        private void rbtShotMode_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1B0201000000");
            funcInquiry(strCommand);
        }

        private void rbtSpeed1x_Click(object sender, EventArgs e)
        {
            // The seven speed strings differ only in one hex digit, which runs from 1 for 1x to 7
            // for 7x.
            string strCommand = funcCheck("55AA1C01140000");
            funcInquiry(strCommand);
        }

        private void rbtSpeed2x_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1C01240000");
            funcInquiry(strCommand);
        }

        private void rbtSpeed3x_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1C01340000");
            funcInquiry(strCommand);
        }

        private void rbtSpeed4x_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1C01440000");
            funcInquiry(strCommand);
        }

        private void rbtSpeed5x_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1C01540000");
            funcInquiry(strCommand);
        }

        private void rbtSpeed6x_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1C01640000");
            funcInquiry(strCommand);
        }

        private void rbtSpeed7x_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1C01740000");
            funcInquiry(strCommand);
        }

        private void rbtnSpeedDef_Click(object sender, EventArgs e)
        {
            // Sends exactly the same string as the 1x choice.
            string strCommand = funcCheck("55AA1C01140000");
            funcInquiry(strCommand);
        }
        //Zoom控制
        private void btnZoomWide_Click(object sender, EventArgs e)
        {
            // Wide, Tele and Stop share the speed strings' prefix and differ in the byte after it:
            // 01, 02 and 00.
            string strCommand = funcCheck("55AA1C01010000");
            funcInquiry(strCommand);
        }

        private void btnZoomTele_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1C01020000");
            funcInquiry(strCommand);
        }

        private void btnZoomStop_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1C01000000");
            funcInquiry(strCommand);
        }

        private void rbtBitMP4_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1B0230100000");
            funcInquiry(strCommand);
        }

        private void rbtBit4K_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1B0230200000");
            funcInquiry(strCommand);
        }

        private void rbtIAAutoset_Click(object sender, EventArgs e)
        {
            // Disabling the group also disables its checkboxes, fields and arrow buttons, so no
            // manual value can be sent while auto is chosen.
            gboxIAmanual.Enabled = false;
            string strCommand = funcCheck("55AA1D04010000000000");
            funcInquiry(strCommand);
        }

        private void rbtIAManual_Click(object sender, EventArgs e)
        {
            // Re-enables the manual group so its fields and arrow buttons can be used again.
            gboxIAmanual.Enabled = true;
            string strCommand = funcCheck("55AA1D04020000000000");
            funcInquiry(strCommand);
        }

        /// <summary>
        /// The mask byte marks which fields the camera should apply. IRIS alone is 04, SS alone is
        /// 08 and WB alone is 10. IRIS+WB gives 14, SS+WB gives 18, IRIS+SS gives 0C and all
        /// three give 1C. The three text fields are always sent, checked or not.
        /// </summary>
        private void btnIAset_Click(object sender, EventArgs e)
        {
            // Each of the seven non-empty tick combinations has a branch below, so once the if
            // passes this "00" is always replaced.
            string mask = "00";
            // At least one box must be ticked and every ticked field must pass its check. The
            // checks short-circuit, so only the fields that are ticked get parsed.
            if ((cboxIRIS.Checked || cboxSS.Checked || cboxWB.Checked)
                && (!cboxIRIS.Checked || IrisInputCheck())
                && (!cboxSS.Checked || SSInputCheck())
                && (!cboxWB.Checked || WBInputCheck()))
            {
                if (cboxIRIS.Checked && !cboxSS.Checked && !cboxWB.Checked)
                {
                    mask = "04";
                }
                if (cboxIRIS.Checked && cboxSS.Checked && !cboxWB.Checked)
                {
                    mask = "0C";
                }
                if (cboxIRIS.Checked && cboxSS.Checked && cboxWB.Checked)
                {
                    mask = "1C";
                }
                if (!cboxIRIS.Checked && cboxSS.Checked && !cboxWB.Checked)
                {
                    mask = "08";
                }
                if (!cboxIRIS.Checked && cboxSS.Checked && cboxWB.Checked)
                {
                    mask = "18";
                }
                if (!cboxIRIS.Checked && !cboxSS.Checked && cboxWB.Checked)
                {
                    mask = "10";
                }
                if (cboxIRIS.Checked && !cboxSS.Checked && cboxWB.Checked)
                {
                    mask = "14";
                }

                // The body is 55AA1D04, then the mask, then IRIS, SS and WB as two hex digits
                // each (a single digit gets a leading 0), then 0000. With the defaults and only
                // IRIS ticked this is "55AA1D0404120A030000".
                string strCommand = funcCheck("55AA1D04" + mask + txtIRIS.Text.PadLeft(2, '0') + txtSS.Text.PadLeft(2, '0') + txtWB.Text.PadLeft(2, '0') + "0000");
                funcInquiry(strCommand);
            }
            else
            {
                // Shown both when no box is ticked and when a ticked field fails its range check.
                MessageBox.Show("未选择项目或输入的数据格式不正确！");
            }
        }
        /// <summary>
        /// IRIS is valid in 0x04..0x1D inclusive. Empty or non-hex text is not valid.
        /// </summary>
        private Boolean IrisInputCheck()
        {
            Boolean valid = false;
            int value;
            // AllowHexSpecifier accepts bare hex digits in either case, with no "0x" prefix, sign
            // or spaces, so "1d" passes and " 12" does not. 0x04..0x1D is 4..29 decimal.
            if (int.TryParse(txtIRIS.Text, NumberStyles.AllowHexSpecifier, null, out value) && 0x4 <= value && value <= 0x1D)
            {
                valid = true;
            }
            return valid;
        }

        private Boolean SSInputCheck()
        {
            Boolean valid = false;
            int value;
            // 0x01..0x12 is 1..18 decimal.
            if (int.TryParse(txtSS.Text, NumberStyles.AllowHexSpecifier, null, out value) && 0x01 <= value && value <= 0x12)
            {
                valid = true;
            }

            return valid;
        }

        private Boolean WBInputCheck()
        {
            Boolean valid = false;
            int value;
            // 2..0xD is 2..13 decimal.
            if (int.TryParse(txtWB.Text, NumberStyles.AllowHexSpecifier, null, out value) && 2 <= value && value <= 0xD)
            {
                valid = true;
            }
            return valid;
        }

        private void btnIRISup_Click(object sender, EventArgs e)
        {
            // Kept so that a step past the range can be undone.
            string oldText = txtIRIS.Text;
            if (IrisInputCheck())
            {
                // Convert.ToString with base 16 gives lowercase hex without padding. For example,
                // "09" + 1 gives "a", which is padded to "0a" below, and "1d" + 1 gives "1e",
                // which fails the recheck and restores "1d".
                txtIRIS.Text = Convert.ToString(Convert.ToInt32(txtIRIS.Text, 16) + 1, 16);
                if (txtIRIS.Text.Length == 1)
                {
                    txtIRIS.Text = "0" + txtIRIS.Text;
                }
                if (!IrisInputCheck())
                {
                    // After a revert the command below still goes out, carrying the unchanged
                    // value.
                    txtIRIS.Text = oldText;
                }

                // SS and WB go out as the text they hold, padded to two digits, and they are not
                // validated here.
                string strCommand = funcCheck("55AA1D04" + "04" + txtIRIS.Text.PadLeft(2, '0') + txtSS.Text.PadLeft(2, '0') + txtWB.Text.PadLeft(2, '0') + "0000");
                funcInquiry(strCommand);
            }
        }

        private void btnIRISdown_Click(object sender, EventArgs e)
        {
            string oldText = txtIRIS.Text;
            if (IrisInputCheck())
            {
                // At the low end, "04" - 1 gives "3", then "03", which fails the check and
                // restores "04".
                txtIRIS.Text = Convert.ToString(Convert.ToInt32(txtIRIS.Text, 16) - 1, 16);
                if (txtIRIS.Text.Length == 1)
                {
                    txtIRIS.Text = "0" + txtIRIS.Text;
                }
                if (!IrisInputCheck())
                {
                    txtIRIS.Text = oldText;
                }

                string strCommand = funcCheck("55AA1D04" + "04" + txtIRIS.Text.PadLeft(2, '0') + txtSS.Text.PadLeft(2, '0') + txtWB.Text.PadLeft(2, '0') + "0000");
                funcInquiry(strCommand);
            }
        }
        private void btnSSup_Click(object sender, EventArgs e)
        {
            string oldText = txtSS.Text;
            if (SSInputCheck())
            {
                // At the top, "12" + 1 gives "13", which is outside 0x01..0x12, so "12" is
                // restored.
                txtSS.Text = Convert.ToString(Convert.ToInt32(txtSS.Text, 16) + 1, 16);
                if (txtSS.Text.Length == 1)
                {
                    txtSS.Text = "0" + txtSS.Text;
                }
                if (!SSInputCheck())
                {
                    txtSS.Text = oldText;
                }

              
                // Mask 08 here, and 10 in the WB handlers, match the single-field masks that
                // btnIAset_Click uses.
                string strCommand = funcCheck("55AA1D04" + "08" + txtIRIS.Text.PadLeft(2, '0') + txtSS.Text.PadLeft(2, '0') + txtWB.Text.PadLeft(2, '0') + "0000");
                funcInquiry(strCommand);
            }
        }

        private void btnSSdown_Click(object sender, EventArgs e)
        {
            string oldText = txtSS.Text;
            if (SSInputCheck())
            {
                // At the bottom, "01" - 1 gives "0", then "00", which fails the check and restores
                // "01".
                txtSS.Text = Convert.ToString(Convert.ToInt32(txtSS.Text, 16) - 1, 16);
                if (txtSS.Text.Length == 1)
                {
                    txtSS.Text = "0" + txtSS.Text;
                }
                if (!SSInputCheck())
                {
                    txtSS.Text = oldText;
                }

                string strCommand = funcCheck("55AA1D04" + "08" + txtIRIS.Text.PadLeft(2, '0') + txtSS.Text.PadLeft(2, '0') + txtWB.Text.PadLeft(2, '0') + "0000");
                funcInquiry(strCommand);
            }
        }
        private void btnWBup_Click(object sender, EventArgs e)
        {
            string oldText = txtWB.Text;
            if (WBInputCheck())
            {
                // At the top, "0d" + 1 gives "e", then "0e", which fails the check and restores
                // "0d".
                txtWB.Text = Convert.ToString(Convert.ToInt32(txtWB.Text, 16) + 1, 16);
                if (txtWB.Text.Length == 1)
                {
                    txtWB.Text = "0" + txtWB.Text;
                }
                if (!WBInputCheck())
                {
                    txtWB.Text = oldText;
                }

                string strCommand = funcCheck("55AA1D04" + "10" + txtIRIS.Text.PadLeft(2, '0') + txtSS.Text.PadLeft(2, '0') + txtWB.Text.PadLeft(2, '0') + "0000");
                funcInquiry(strCommand);
            }
        }

        private void btnWBdown_Click(object sender, EventArgs e)
        {
            string oldText = txtWB.Text;
            if (WBInputCheck())
            {
                // At the bottom, "02" - 1 gives "1", then "01", which fails the check and restores
                // "02".
                txtWB.Text = Convert.ToString(Convert.ToInt32(txtWB.Text, 16) - 1, 16);
                if (txtWB.Text.Length == 1)
                {
                    txtWB.Text = "0" + txtWB.Text;
                }
                if (!WBInputCheck())
                {
                    txtWB.Text = oldText;
                }

                string strCommand = funcCheck("55AA1D04" + "10" + txtIRIS.Text.PadLeft(2, '0') + txtSS.Text.PadLeft(2, '0') + txtWB.Text.PadLeft(2, '0') + "0000");
                funcInquiry(strCommand);
            }
        }

        private void btnTimeSet_Click(object sender, EventArgs e)
        {
            //年月日时分秒
            if (dateTimePicker.Value.Year > 2099 || dateTimePicker.Value.Year < 2000)
            {
                // Stops before any string is built, so out-of-range years send nothing.
                MessageBox.Show("年格式不正确！\r\n请输入2000~2099");
                return;
            }

            // Each part becomes lowercase hex without padding. For example, year 2000 gives "7d0",
            // month 12 gives "c" and minute 59 gives "3b".
            string numYear = Convert.ToString(dateTimePicker.Value.Year, 16);
            string numMonth = Convert.ToString(dateTimePicker.Value.Month, 16);
            string numDay = Convert.ToString(dateTimePicker.Value.Day, 16);
            string numHour = Convert.ToString(dateTimePicker.Value.Hour, 16);
            string numMinute = Convert.ToString(dateTimePicker.Value.Minute, 16);
            string numSecond = Convert.ToString(dateTimePicker.Value.Second, 16);

            // Years 2000..2099 are 0x7D0..0x833, always three digits, so case 3 pads them to four,
            // as in "07d0".
            switch (numYear.Length)
            {
                case 1: numYear = "000" + numYear; break;
                case 2: numYear = "00" + numYear; break;
                case 3: numYear = "0" + numYear; break;
                default:break;
            }

            if (numYear.Length == 4)
            {
                // Month, day, hour, minute and second each fit in one byte, so a single leading 0
                // makes every part two digits, for example day 9 becomes "09".
                if (numMonth.Length == 1)
                {
                    numMonth = "0" + numMonth;
                }
                if (numDay.Length == 1)
                {
                    numDay = "0" + numDay;
                }
                if (numHour.Length == 1)
                {
                    numHour = "0" + numHour;
                }
                if (numMinute.Length == 1)
                {
                    numMinute = "0" + numMinute;
                }
                if (numSecond.Length == 1)
                {
                    numSecond = "0" + numSecond;
                }
                // Four year digits, five two-digit parts and "000000" after the eight-character
                // prefix make 28 hex characters. Here funcCheck runs inside the same call
                // expression rather than on a separate line.
                string strCommand = "55AA1E08" + numYear + numMonth + numDay + numHour + numMinute + numSecond + "000000";
                funcInquiry(funcCheck(strCommand));
            }
            else
            {
                MessageBox.Show("年格式不正确！");
            }

            
        }

        private void btnPowerOFF_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1B0240000000");
            funcInquiry(strCommand);
        }

        private void btnRecStart_Click(object sender, EventArgs e)
        {
            // The caption is the only record of whether recording is on, so both caption strings
            // here must stay identical to the ones assigned below. Start switches the caption to
            // the stop text and paints the button red; the next click sends the stop string and
            // paints it gray.
            if (btnRecStart.Text == "摄像开始")
            {
                btnRecStart.Text = "摄像停止";
                string strCommand = funcCheck("55AA1B0210000000");
                funcInquiry(strCommand);

                btnRecStart.BackColor = Color.Red;
            }
            else
            {
                btnRecStart.Text = "摄像开始";
                string strCommand = funcCheck("55AA1B0220000000");
                funcInquiry(strCommand);

                btnRecStart.BackColor = Color.Gray;
            }
        }

        private void rbtHandOff_Click(object sender, EventArgs e)
        {
            // Off and On differ only in the byte after the prefix: 02 and 01.
            string strCommand = funcCheck("55AA1F0202000000");
            funcInquiry(strCommand);
        }

        private void rbtHandOn_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1F0201000000");
            funcInquiry(strCommand);
        }

        private void rbtTiltOff_Click(object sender, EventArgs e)
        {
            // The three tilt strings differ in one digit: 1 for Off, 2 for Normal and 3 for
            // Strong.
            string strCommand = funcCheck("55AA1F0210000000");
            funcInquiry(strCommand);
        }

        private void rbtTiltNormal_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1F0220000000");
            funcInquiry(strCommand);
        }

        private void rbtTiltStrong_Click(object sender, EventArgs e)
        {
            string strCommand = funcCheck("55AA1F0230000000");
            funcInquiry(strCommand);
        }

        private void btnFWUpdate_Click(object sender, EventArgs e)
        {
            // Reachable only after Unlock enables this button.
            string strCommand = funcCheck("55AA1F0200F00000");
            funcInquiry(strCommand);
        }

        private void rbnLock_Click(object sender, EventArgs e)
        {
            // Lock and Unlock send nothing; they only disable or enable FW Update and Power OFF.
            btnFWUpdate.Enabled = false;
            btnPowerOFF.Enabled = false;
        }

        private void rbnUnLock_Click(object sender, EventArgs e)
        {
            btnFWUpdate.Enabled = true;
            btnPowerOFF.Enabled = true;
        }

        /// <summary>
        /// Called once, with "close", from DV20xFrm_FormClosed.
        /// </summary>
        public Action<string> dv20xFrmClose
        {
            get;
            set;
        }

    }


}
