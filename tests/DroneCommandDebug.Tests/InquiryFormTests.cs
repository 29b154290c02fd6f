using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using 无人机指令调试;

namespace DroneCommandDebug.Tests
{
    public class InquiryFormTests : WindowTest
    {
        private readonly InquiryForm inquiry;

        public InquiryFormTests()
        {
            inquiry = OpenInquiry();
        }

        private void Receive(string text)
        {
            EventArgsInquiry eArgInquiry = new EventArgsInquiry();
            eArgInquiry.msg = text;
            inquiry.DataReceive(main, eArgInquiry);
        }

        private string Result
        {
            get { return Find<TextBox>(inquiry, "txtResult").Text; }
        }

        [Theory]
        [InlineData("VX980_I", "btnVX980GetTime", "55AAF101320223", "***** Date&Time *****", "55 aa f1 08 32 07 e8 03 05 0e 07 09 03 3f ", "Date: 2024/3/5\r\nTime: 14:7:9\r\n")]
        [InlineData("VX980_I", "btnVX980GetIris", "55AAF101340225", "***** IRIS State *****", "55 aa f1 02 34 12 02 38 ", "Iris Value: 18\r\n")]
        [InlineData("VX980_I", "btnVX980GetSS", "55AAF101350226", "***** Shutter State *****", "55 aa f1 02 35 0a 02 31 ", "Shutter Value: 10\r\n")]
        [InlineData("VX980_I", "btnVX980GetWB", "55AAF101360227", "***** WB State *****", "55 aa f1 02 36 03 02 2b ", "WB Value: 3\r\n")]
        [InlineData("VX980_I", "btnZoomAction", "55AAF101370228", "******** Zoom State ********", "55 aa f1 02 37 02 02 2b ", "Zoom Action: 2 =>> tele\r\n")]
        [InlineData("VX980_I", "btnZoomSpeed", "55AAF101380229", "***** Zoom Speed *****", "55 aa f1 02 38 14 02 3e ", "Zoom Speed: 20\r\n")]
        [InlineData("VX980_I", "btnZoomPosition", "55AAF10139022A", "***** Zoom Position *****", "55 aa f1 03 39 05 03 02 34 ", "Zoom Optics Position: 5\r\nZoom Multi Position: 3\r\n")]
        [InlineData("VX980_I", "btnVX980GetHandCorrectState", "55AAF101400231", "***** Hand Correct State *****", "55 aa f1 02 40 01 02 33 ", "Hand Correct: ON\r\n")]
        [InlineData("VX980_I", "btnVX980GetCamMode", "55AAF1013C022D", "***** Camera Mode *****", "55 aa f1 02 3c 01 02 2f ", "Inquriry Command Not Support!\r\n")]
        [InlineData("VX980_I", "btnFWVersion", "55AAF101FF02F0", "***** CameraIF Version *****", "55 aa f1 05 ff 01 02 03 04 02 fe ", "UartIF Version(0x):01.02.03.04\r\n")]
        [InlineData("GH4_I", "btnGetTime", "55AAF1010201F3", "********** GH4 时间查询 **********", "55 aa f1 07 02 07 e8 03 05 0e 07 03 05 ", "Date: 2024/3/5\r\nTime: 14:7\r\n")]
        [InlineData("GH4_I", "btnGetPicture", "55AAF1010101F2", "******** GH4 照片信息查询 ********", "55 aa f1 05 01 00 07 16 00 02 13 ", "PIC_SORM_MODE: SINGLE_PICTRUE\r\nPIC_PASM_MODE: AUTO\r\nPIC_PHOTO_EFFECT: OFF\r\nPIC_IA_MODE: AUTO\r\n")]
        [InlineData("GH4_I", "btnGetRecord", "55AAF1010301F4", "******** GH4 录像信息查询 ********", "55 aa f1 05 03 00 02 02 14 02 10 ", "REC_PASM_MODE: P_MODE\r\nREC_HDMI_MODE: AUTO\r\nREC_FORMAT: MP4\r\nREC_RESOLUTION: MP4_FHD\r\n")]
        [InlineData("GH4_I", "btnGetIris", "55AAF1010401F5", "******** GH4 光圈信息查询 ********", "55 aa f1 07 04 00 28 00 b4 00 11 02 e8 ", "Iris Value: 40 =>> F4\r\nIris Upper: 180 =>> F18\r\nIris Lower: 17 =>> F1.7\r\n")]
        [InlineData("GH4_I", "btnGetShutter", "55AAF1010501F6", "******** GH4 快门信息查询 ********", "55 aa f1 0d 05 00 00 ea 60 80 00 ea 60 00 7a 12 00 05 a2 ", "Shutter Value: 0x0000ea60 =>> 1/60\t\r\nShutter Upper: 0x8000ea60 =>> 60sec\t\r\nShutter Lower: 0x007a1200 =>> 1/8000\t\r\n")]
        [InlineData("GH4_I", "btnGetExpos", "55AAF1010601F7", "******** GH4 曝光信息查询 ********", "55 aa f1 07 06 00 00 00 0f 80 0f 02 9b ", "Exposure Value: 0x0000 =>> 0/3EV\t\r\nExposure Upper: 0x000f =>> +15/3EV\t\r\nExposure Lower: 0x800f =>> -15/3EV\t\r\n")]
        [InlineData("GH4_I", "btnGH4AFConfig", "55AAF1010801F9", "******* GH4 AF Setting *******", "55 aa f1 04 08 01 02 00 01 ff ", "AF Mode: 0x01\r\nAF Area: 0x02\r\nAF Quick: 0x00\r\n")]
        [InlineData("GH4_I", "btnGH4PicFormat", "55AAF1010901FA", "******* GH4 Pic Format *******", "55 aa f1 02 09 01 01 fc ", "Pic Format: 0x01\r\n")]
        [InlineData("GH4_I", "btnGH4CSConfig", "55AAF1010A01FB", "******* GH4 CS Config *******", "55 aa f1 0a 0a 01 00 08 1e 00 1e 00 00 0a 02 53 ", "CS Time Second01: 0x00\r\nCS Number: 0x000a\r\n")]
        [InlineData("Gimbal_I", "btnGetGimbalInfo", "55AAF301D102C4", "***** Gimbal Information *****", "55 aa f3 09 d1 10 00 04 00 fc 00 00 00 03 dc ", "Mode: 0x1\t=>> Manual\r\nSpeed: 0x0\t=>> High\r\nYaw Position: \t0x0400\t=>> 11°\r\nPitch Position:\t0xfc00\t=>> -11°\r\nRoll Position: \t0x0000\t=>> 0°\r\n")]
        [InlineData("Gimbal_I", "btnGimbalVer", "55AAF301D202C5", "**** GimbalIF Version ****", "55 aa f3 05 d2 01 00 02 03 02 cf ", "Gimbal FW Version(0x):01.00.02.03\r\n")]
        [InlineData("Gimbal_I", "btnQWGimAngleInfo", "55AAF301D602C9", "***** CW Angle Information *****", "55 aa f3 09 d6 04 00 fc 00 00 00 00 00 03 d1 ", "CW Angle Info(0x): 0400fc0000000000\r\n")]
        [InlineData("Gimbal_I", "btnQWGimModeInfo", "55AAF301D702CA", "***** CE Mode Information *****", "55 aa f3 09 d7 00 01 00 00 00 00 00 00 02 d3 ", "CE Mode Info(0x): 0001000000000000\r\n")]
        [InlineData("Gimbal_I", "btnQWGimVersion", "55AAF301D502C8", "***** CE Version *****", "55 aa f3 09 d5 01 00 00 05 00 00 00 00 02 d6 ", "Version(0x):01.00.00.05.00.00.00.00\r\n")]
        public void QueryOnEachTabSendsItsFrameAndDecodesTheReply(string tab, string button, string frame, string header, string reply, string decoded)
        {
            Find<TabControl>(inquiry, "tabInquiry").SelectedTab = Find<TabPage>(inquiry, tab);
            Click(inquiry, button);
            Receive(reply);

            Assert.Equal(new[] { frame }, sent);
            Assert.Equal(frame, inquiry.MsgValue);
            Assert.Contains(header + "\r\n", Result);
            Assert.Contains(decoded + "******************************", Result);
        }

        [Fact]
        public void ReplyInChunksIsDecodedOnceWhenComplete()
        {
            Click(inquiry, "btnVX980GetIris");
            Receive("55 aa f1 ");
            Receive("02 34 ");
            Assert.DoesNotContain("Iris Value", Result);
            Assert.DoesNotContain("*****\r\n\r\n", Result);
            Receive("12 02 38 ");
            Assert.Single(Regex.Matches(Result, "Iris Value: 18\r\n"));
            Assert.Single(Regex.Matches(Result, "\\*{30}\r\n\r\n"));
        }

        [Fact]
        public void ReplyThatCannotBeDecodedGivesTheErrorText()
        {
            Click(inquiry, "btnVX980GetIris");
            Receive("55 aa f1 02 34 zz 02 38 ");
            Assert.Contains("Inquriry Error Happened!\r\n", Result);
        }

        [Fact]
        public void ClearLineFeedAndAlignEditTheReceivedText()
        {
            TextBox received = Find<TextBox>(inquiry, "txtReceiveData");
            Receive("55 aa f1 02 34 12 02 38 55 aa f1 02 35 0a 02 31 ");
            Click(inquiry, "btnAlign");
            Assert.Equal("55 aa f1 02 34 12 02 38\r\n55 aa f1 02 35 0a 02 31 ", received.Text);
            Click(inquiry, "btnReturn");
            Assert.EndsWith("31 \r\n", received.Text);
            Click(inquiry, "btnClear");
            Assert.Equal("", received.Text);
            Assert.Equal("", Result);
        }

        [Fact]
        public void ValueGivenToTheConstructorShowsInDataSent()
        {
            using (InquiryForm form = new InquiryForm("55AAF101320223"))
            {
                Assert.Equal("55AAF101320223", Find<TextBox>(form, "txtDataSent").Text);
            }
        }
    }
}
