/*
 * Tests that MainForm's btnDV20x and btnInquiry buttons each keep only one window of their kind
 * open and open a fresh one after it closes, and that frames sent from both windows match expected
 * strings including their check bytes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 无人机指令调试;

namespace DroneCommandDebug.Tests
{
    public class MainFormTests : WindowTest
    {
        [Fact]
        public void DV20xButtonOpensOneWindowAndANewOneAfterItCloses()
        {
            DV20xFrm first = OpenDV20x();
            // A second click while the first window is still open must not add another one.
            Click(main, "btnDV20x");
            Assert.Single(Application.OpenForms.OfType<DV20xFrm>());

            first.Close();
            DV20xFrm second = OpenDV20x();
            // NotSame proves the click after closing built a new instance instead of reviving the
            // closed one.
            Assert.NotSame(first, second);
            Assert.Single(Application.OpenForms.OfType<DV20xFrm>());
        }

        [Fact]
        public void InquiryButtonOpensOneWindowAndANewOneAfterItCloses()
        {
            InquiryForm first = OpenInquiry();
            Click(main, "btnInquiry");
            Assert.Single(Application.OpenForms.OfType<InquiryForm>());

            first.Close();
            InquiryForm second = OpenInquiry();
            Assert.NotSame(first, second);
            Assert.Single(Application.OpenForms.OfType<InquiryForm>());
        }

        [Fact]
        public void FramesOfBothWindowsGetTheSixteenBitSumAsCheck()
        {
            Click(OpenDV20x(), "btnShot");
            Click(OpenInquiry(), "btnVX980GetTime");

            // Frames are recorded in click order, since each Open helper installs the capture
            // before the click that sends.
            Assert.Equal(new[] { "55AA1B0204000120", "55AAF101320223" }, sent);
        }
    }
}
