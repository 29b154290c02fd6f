using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace 无人机指令调试
{
    public partial class MainForm : Form
    {
        private DV20xFrm dv20xFrm;
        private InquiryForm inquiryFrm;

        public MainForm()
        {
            InitializeComponent();
            cboPortName.Items.AddRange(SerialPort.GetPortNames());
            if (cboPortName.Items.Count > 0)
            {
                cboPortName.SelectedIndex = 0;
            }
            cboBaudRate.SelectedItem = "115200";
        }

        /// <summary>
        /// Opens the port named in the box (a typed path is taken as it is), or closes the open
        /// one. A port that cannot be opened stays closed and its error is shown.
        /// </summary>
        private void btnOpenPort_Click(object sender, EventArgs e)
        {
            if (serialPort.IsOpen)
            {
                serialPort.Close();
            }
            else
            {
                try
                {
                    serialPort.PortName = cboPortName.Text;
                    serialPort.BaudRate = Convert.ToInt32(cboBaudRate.Text);
                    serialPort.Open();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            btnOpenPort.Text = serialPort.IsOpen ? "关闭串口" : "打开串口";
        }

        private void btnDV20x_Click(object sender, EventArgs e)
        {
            if (dv20xFrm == null)
            {
                dv20xFrm = new DV20xFrm();
                dv20xFrm.funcCheck = funcCheck;
                dv20xFrm.funcInquiry = funcInquiry;
                dv20xFrm.dv20xFrmClose = dv20xFrmClose;
                dv20xFrm.Show();
            }
            dv20xFrm.Activate();
        }

        private void btnInquiry_Click(object sender, EventArgs e)
        {
            if (inquiryFrm == null)
            {
                inquiryFrm = new InquiryForm();
                inquiryFrm.funcCheck = funcCheck;
                inquiryFrm.funcInquiry = funcInquiry;
                inquiryFrm.inquiryFrmClose = inquiryFrmClose;
                inquiryFrm.Show();
            }
            inquiryFrm.Activate();
        }

        private void dv20xFrmClose(string value)
        {
            dv20xFrm = null;
        }

        private void inquiryFrmClose(string value)
        {
            inquiryFrm = null;
        }

        /// <summary>
        /// A body is 55 AA, device, length, data, then two bytes 00 00 kept for the check. The
        /// check is the 16-bit sum of every byte before them, high byte first, so
        /// "55AAF101320000" becomes "55AAF101320223".
        /// </summary>
        private string funcCheck(string body)
        {
            int sum = 0;
            for (int i = 0; i < body.Length - 4; i += 2)
            {
                sum += Convert.ToInt32(body.Substring(i, 2), 16);
            }
            return body.Substring(0, body.Length - 4) + (sum & 0xFFFF).ToString("X4");
        }

        /// <summary>
        /// Writes the hex text (spaces ignored) to the open port as bytes and returns what it
        /// wrote. With the port closed nothing is written.
        /// </summary>
        private string funcInquiry(string frame)
        {
            if (!serialPort.IsOpen)
            {
                MessageBox.Show("串口未打开！");
                return "";
            }
            string hex = frame.Replace(" ", "");
            byte[] data = new byte[hex.Length / 2];
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            serialPort.Write(data, 0, data.Length);
            return hex;
        }

        /// <summary>
        /// Mono never raises DataReceived, so the timer reads what has arrived. It goes to the
        /// open Data Query window as lowercase hex, each byte followed by one space.
        /// </summary>
        private void timerReceive_Tick(object sender, EventArgs e)
        {
            if (!serialPort.IsOpen || serialPort.BytesToRead == 0)
            {
                return;
            }
            byte[] data = new byte[serialPort.BytesToRead];
            int count = serialPort.Read(data, 0, data.Length);
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < count; i++)
            {
                text.Append(data[i].ToString("x2") + " ");
            }
            if (inquiryFrm != null)
            {
                EventArgsInquiry eArgInquiry = new EventArgsInquiry();
                eArgInquiry.msg = text.ToString();
                inquiryFrm.DataReceive(this, eArgInquiry);
            }
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            serialPort.Close();
        }
    }
}
