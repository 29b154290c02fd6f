using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using 无人机指令调试;

namespace DroneCommandDebug.Tests
{
    public class DV20xFrmTests : WindowTest
    {
        private readonly DV20xFrm dv;

        public DV20xFrmTests()
        {
            dv = OpenDV20x();
        }

        private void ClickAll(params string[] names)
        {
            foreach (string name in names)
            {
                Click(dv, name);
            }
        }

        [Fact]
        public void StartsInRecordMp4AutoLockedState()
        {
            foreach (string name in new[] { "rbtRecMode", "rbtBitMP4", "rbtIAAutoset", "rbtnSpeedDef", "rbtHandOff", "rbtTiltOff", "rbnLock" })
            {
                Assert.True(Find<RadioButton>(dv, name).Checked, name);
            }
            Assert.False(Find<GroupBox>(dv, "gboxIAmanual").Enabled);
            Assert.False(Find<Button>(dv, "btnFWUpdate").Enabled);
            Assert.False(Find<Button>(dv, "btnPowerOFF").Enabled);
            Assert.Equal("12", Find<TextBox>(dv, "txtIRIS").Text);
            Assert.Equal("0A", Find<TextBox>(dv, "txtSS").Text);
            Assert.Equal("03", Find<TextBox>(dv, "txtWB").Text);
            Assert.Equal("yyyy-MM-dd HH:mm:ss", Find<DateTimePicker>(dv, "dateTimePicker").CustomFormat);
        }

        [Fact]
        public void RecordModeRadioSendsNothingOnItsFirstClick()
        {
            ClickAll("rbtRecMode", "rbtShotMode", "rbtRecMode");
            Assert.Equal(new[] { "55AA1B020100011D", "55AA1B020200011E" }, sent);
        }

        [Fact]
        public void ShotButtonSendsShot()
        {
            Click(dv, "btnShot");
            Assert.Equal(new[] { "55AA1B0204000120" }, sent);
        }

        [Fact]
        public void RecordButtonTogglesStartAndStop()
        {
            Button rec = Find<Button>(dv, "btnRecStart");
            Click(dv, "btnRecStart");
            Assert.Equal("摄像停止", rec.Text);
            Assert.Equal(Color.Red, rec.BackColor);
            Click(dv, "btnRecStart");
            Assert.Equal("摄像开始", rec.Text);
            Assert.Equal(Color.Gray, rec.BackColor);
            Assert.Equal(new[] { "55AA1B021000012C", "55AA1B022000013C" }, sent);
        }

        [Fact]
        public void ResolutionRadiosSend4KAndMp4()
        {
            ClickAll("rbtBit4K", "rbtBitMP4");
            Assert.Equal(new[] { "55AA1B023020016C", "55AA1B023010015C" }, sent);
        }

        [Fact]
        public void ZoomSpeedRadiosSendTheirSpeed()
        {
            ClickAll("rbtnSpeedDef", "rbtSpeed1x", "rbtSpeed2x", "rbtSpeed3x", "rbtSpeed4x", "rbtSpeed5x", "rbtSpeed6x", "rbtSpeed7x");
            Assert.Equal(new[] { "55AA1C01140130", "55AA1C01140130", "55AA1C01240140", "55AA1C01340150",
                "55AA1C01440160", "55AA1C01540170", "55AA1C01640180", "55AA1C01740190" }, sent);
        }

        [Fact]
        public void ZoomButtonsSendWideTeleStop()
        {
            ClickAll("btnZoomWide", "btnZoomTele", "btnZoomStop");
            Assert.Equal(new[] { "55AA1C0101011D", "55AA1C0102011E", "55AA1C0100011C" }, sent);
        }

        [Fact]
        public void IAManualEnablesTheManualBoxAndAutoDisablesIt()
        {
            GroupBox manual = Find<GroupBox>(dv, "gboxIAmanual");
            Click(dv, "rbtIAManual");
            Assert.True(manual.Enabled);
            Click(dv, "rbtIAAutoset");
            Assert.False(manual.Enabled);
            Assert.Equal(new[] { "55AA1D04020000000122", "55AA1D04010000000121" }, sent);
        }

        [Fact]
        public void AllSetSendsTheMaskOfTheTickedBoxes()
        {
            Click(dv, "rbtIAManual");
            sent.Clear();
            foreach (string box in new[] { "cboxIRIS", "cboxSS", "cboxWB" })
            {
                Find<CheckBox>(dv, box).Checked = true;
                Click(dv, "btnIAset");
            }
            Find<TextBox>(dv, "txtSS").Text = "A";
            Click(dv, "btnIAset");
            Assert.Equal(new[] { "55AA1D0404120A030143", "55AA1D040C120A03014B", "55AA1D041C120A03015B", "55AA1D041C120A03015B" }, sent);
        }

        [Fact]
        public void StepButtonOnNonHexTextSendsNothing()
        {
            Click(dv, "rbtIAManual");
            sent.Clear();
            Find<TextBox>(dv, "txtSS").Text = "zz";
            Click(dv, "btnSSup");
            Assert.Empty(sent);
            Assert.Equal("zz", Find<TextBox>(dv, "txtSS").Text);
        }

        [Fact]
        public void StepButtonsMoveByOneAndStayInRange()
        {
            Click(dv, "rbtIAManual");
            sent.Clear();
            Find<TextBox>(dv, "txtIRIS").Text = "1D";
            Find<TextBox>(dv, "txtWB").Text = "3";
            ClickAll("btnIRISup", "btnSSdown", "btnWBup");
            Assert.Equal("1D", Find<TextBox>(dv, "txtIRIS").Text);
            Assert.Equal(new[] { "55AA1D04041D0A03014E", "55AA1D04081D09030151", "55AA1D04101D0904015A" }, sent);
        }

        [Fact]
        public void TimeSetSendsTheDateAndTimeInHex()
        {
            Find<DateTimePicker>(dv, "dateTimePicker").Value = new DateTime(2024, 3, 5, 14, 7, 9);
            Click(dv, "btnTimeSet");
            Assert.Equal(new[] { "55AA1E0807e803050e070900023A" }, sent);
        }

        [Fact]
        public void HandAndTiltRadiosSendTheirCorrection()
        {
            ClickAll("rbtHandOn", "rbtHandOff", "rbtTiltNormal", "rbtTiltStrong", "rbtTiltOff");
            Assert.Equal(new[] { "55AA1F0201000121", "55AA1F0202000122", "55AA1F0220000140",
                "55AA1F0230000150", "55AA1F0210000130" }, sent);
        }

        [Fact]
        public void FWUpdateAndPowerOffWorkOnlyWhenUnlocked()
        {
            ClickAll("btnFWUpdate", "btnPowerOFF");
            Assert.Empty(sent);
            ClickAll("rbnUnLock", "btnFWUpdate", "btnPowerOFF", "rbnLock", "btnPowerOFF");
            Assert.Equal(new[] { "55AA1F0200F00210", "55AA1B024000015C" }, sent);
        }
    }
}
