/*
 * Base fixture where each test gets a newly shown MainForm, opens child windows through its
 * buttons, and swaps each child's funcInquiry for Capture so outgoing frames land in sent in
 * order. Dispose closes every open form afterwards; parallel runs are disabled because
 * Application.OpenForms is process-wide and shared between tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 无人机指令调试;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DroneCommandDebug.Tests
{
    /// <summary>
    /// Opens the windows with MainForm's own buttons, so every frame passes through MainForm's
    /// funcCheck; only the send is replaced by a capture, as no port is open in tests.
    /// </summary>
    public abstract class WindowTest : IDisposable
    {
        protected readonly MainForm main = new MainForm();
        protected readonly List<string> sent = new List<string>();

        protected WindowTest()
        {
            main.Show();
        }

        protected DV20xFrm OpenDV20x()
        {
            Click(main, "btnDV20x");
            // Last() takes the most recently added window of this type, which is the existing one
            // when the click opened none.
            DV20xFrm form = Application.OpenForms.OfType<DV20xFrm>().Last();
            // Only frames sent after this assignment are captured.
            form.funcInquiry = Capture;
            return form;
        }

        protected InquiryForm OpenInquiry()
        {
            Click(main, "btnInquiry");
            InquiryForm form = Application.OpenForms.OfType<InquiryForm>().Last();
            form.funcInquiry = Capture;
            return form;
        }

        private string Capture(string frame)
        {
            sent.Add(frame);
            return frame;
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; Single throws when the name matches no control or
            // several.
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static void Click(Form form, string name)
        {
            Control control = form.Controls.Find(name, true).Single();
            // Only radio buttons and buttons are handled; any other control type makes the cast
            // throw.
            if (control is RadioButton)
            {
                ((RadioButton)control).PerformClick();
            }
            else
            {
                ((Button)control).PerformClick();
            }
        }

        public void Dispose()
        {
            // ToList copies the collection first, because closing a form removes it from OpenForms
            // during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
        }
    }
}
