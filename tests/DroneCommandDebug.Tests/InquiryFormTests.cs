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
        [InlineData("btnVX980GetTime", "55AAF101320223", "***** Date&Time *****", "55 aa f1 08 32 07 e8 03 05 0e 07 09 03 3f ", "Date: 2024/3/5\r\nTime: 14:7:9\r\n")]
        [InlineData("btnVX980GetIris", "55AAF101340225", "***** IRIS State *****", "55 aa f1 02 34 12 02 38 ", "Iris Value: 18\r\n")]
        [InlineData("btnVX980GetSS", "55AAF101350226", "***** Shutter State *****", "55 aa f1 02 35 0a 02 31 ", "Shutter Value: 10\r\n")]
        [InlineData("btnVX980GetWB", "55AAF101360227", "***** WB State *****", "55 aa f1 02 36 03 02 2b ", "WB Value: 3\r\n")]
        [InlineData("btnZoomAction", "55AAF101370228", "******** Zoom State ********", "55 aa f1 02 37 02 02 2b ", "Zoom Action: 2 =>> tele\r\n")]
        [InlineData("btnZoomSpeed", "55AAF101380229", "***** Zoom Speed *****", "55 aa f1 02 38 14 02 3e ", "Zoom Speed: 20\r\n")]
        [InlineData("btnZoomPosition", "55AAF10139022A", "***** Zoom Position *****", "55 aa f1 03 39 05 03 02 34 ", "Zoom Optics Position: 5\r\nZoom Multi Position: 3\r\n")]
        [InlineData("btnVX980GetHandCorrectState", "55AAF101400231", "***** Hand Correct State *****", "55 aa f1 02 40 01 02 33 ", "Hand Correct: ON\r\n")]
        [InlineData("btnVX980GetCamMode", "55AAF1013C022D", "***** Camera Mode *****", "55 aa f1 02 3c 01 02 2f ", "Inquriry Command Not Support!\r\n")]
        [InlineData("btnFWVersion", "55AAF101FF02F0", "***** CameraIF Version *****", "55 aa f1 05 ff 01 02 03 04 02 fe ", "UartIF Version(0x):01.02.03.04\r\n")]
        public void CZ08QuerySendsItsFrameAndDecodesTheReply(string button, string frame, string header, string reply, string decoded)
        {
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
            Receive("12 02 38 ");
            Assert.Single(Regex.Matches(Result, "Iris Value: 18\r\n"));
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
