/*
 * Sends status queries to a GH4 camera, a camera page labelled CZ08 and a gimbal, then turns their
 * hex replies into readable text. Each query button does three things: it stores in commandMsg the
 * five-byte header it expects at the front of the reply, passes a request string through funcCheck
 * and shows and sends the result through funcInquiry, and then empties the receive buffer
 * receivedMsg. Incoming data arrives at DataReceive, which appends it to that buffer and calls
 * InquiryResultAnasys. The parser waits until the buffer holds a complete reply after commandMsg,
 * then prints the fields chosen by the command byte. InquiryForm_Load fills the lookup
 * dictionaries used for several fields, and closing the form reports "close" through
 * inquiryFrmClose.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace 无人机指令调试
{
    public partial class InquiryForm : Form
    {
        /// <summary>
        /// These are the Camera Mode and N/P State buttons. InitializeComponent creates, places and
        /// wires them like the other controls, and leaves N/P State hidden with Visible = false.
        /// </summary>
        private Button btnVX980GetVideoFormat;
        private Button btnVX980GetCamMode;

        /// <summary>
        /// Every other constructor chains here, so the controls exist before any property touches
        /// them.
        /// </summary>
        public InquiryForm()
        {
            InitializeComponent();
        }

        #region get&set current page data method

        /// <summary>
        /// Reads and writes the DataSent box directly. The value is whatever the box shows at that
        /// moment, including the text the last query button put there.
        /// </summary>
        public string MsgValue
        {
            get { return txtDataSent.Text; }
            set { txtDataSent.Text = value; }
        }

        /// <summary>
        /// Chains to the parameterless constructor first because txtDataSent is null until
        /// InitializeComponent runs. Assigning MsgValue before that would throw
        /// NullReferenceException.
        /// </summary>
        public InquiryForm(string value):this()
        {
            MsgValue = value;
        }

        #endregion
               

        #region check list && query list
        ////////////////////// GH4 ///////////////////////

        public Func<string, string> funcInquiry { get; set; }
        /// <summary>
        /// Every query button invokes funcCheck and funcInquiry without a null check, so the owner
        /// must assign both before any button is clicked. funcCheck receives the request hex: the
        /// header, a 01 byte, the command id and two zero bytes. Its return value is what gets
        /// displayed and passed to funcInquiry, and funcInquiry's own return value is ignored.
        /// </summary>
        public Func<string, string> funcCheck { get; set; }
        /// <summary>
        /// InquiryForm_FormClosed invokes this with "close" and no null check, so it must be
        /// assigned before the form closes.
        /// </summary>
        public Action<string> inquiryFrmClose { get; set; }
        /// <summary>
        /// Both tables are keyed by the raw reply field converted with Convert.ToInt64. Long keys
        /// let the 8-digit shutter codes with the top bit set, such as 0x8000EA60, fit as positive
        /// values.
        /// </summary>
        public Dictionary<long, string> shutterDic = new Dictionary<long, string>();
        public Dictionary<long, string> exposureDic = new Dictionary<long, string>();

        /// <summary>
        /// Lookup tables for the GH4 picture (0x01) and record (0x03) replies, each indexed by one
        /// data byte. A byte with no entry throws KeyNotFoundException, which the parser's catch
        /// turns into an error line.
        /// </summary>
        public Dictionary<int, string> picSormModeDic = new Dictionary<int, string>();
        public Dictionary<int, string> picPasmModeDic = new Dictionary<int, string>();
        public Dictionary<int, string> picPhotoEffectDic = new Dictionary<int, string>();
        public Dictionary<int, string> picIaModeDic = new Dictionary<int, string>();
        public Dictionary<int, string> recPasmModeDic = new Dictionary<int, string>();
        public Dictionary<int, string> recHdmiModeDic = new Dictionary<int, string>();
        public Dictionary<int, string> recFormatDic = new Dictionary<int, string>();
        public Dictionary<int, string> recResolutionDic = new Dictionary<int, string>();
       /// <summary>
       /// receivedMsg collects the space-free reply hex since the last query. Every query button
       /// sets it to null, and string concatenation treats null as empty, so the next DataReceive
       /// starts a fresh buffer. commandMsg is the lowercase header the parser searches for: 55 aa,
       /// the device byte (f1 or f3), the expected data length in bytes, and the command id.
       /// </summary>
       public string receivedMsg = "55";
       public string commandMsg = "55";

        private void btnGetTime_Click(object sender, EventArgs e)
        {
            // The header 55aaf10702 announces 7 data bytes for command 02. The parser therefore
            // waits for 12 + 7*2 = 26 hex digits from the header onward before it decodes the date
            // and time.
            commandMsg = "55aaf10702";
            txtDataSent.Text = funcCheck("55AAF101020000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n********** GH4 时间查询 **********\r\n");
            // Cleared after the request is handed to funcInquiry, so the buffer only holds what
            // DataReceive delivers afterwards.
            receivedMsg = null;
        }

        //***********************************************

        private void btnGetPicture_Click(object sender, EventArgs e)
        {
            // Length byte 05 for command 01 means the parser needs 12 + 5*2 = 22 hex digits. It
            // reads four one-byte mode codes at offsets 10, 12, 14 and 16 through the picture
            // dictionaries.
            commandMsg = "55aaf10501";
            txtDataSent.Text = funcCheck("55AAF101010000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n******** GH4 照片信息查询 ********\r\n");
            receivedMsg = null;
        }

        //***********************************************

        private void btnGetRecord_Click(object sender, EventArgs e)
        {
            // Same layout as the picture query, with five data bytes. The four record fields are
            // looked up in the rec dictionaries, and a resolution byte outside 18–26 or 36–59 ends
            // in the error line.
            commandMsg = "55aaf10503";
            txtDataSent.Text = funcCheck("55AAF101030000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n******** GH4 录像信息查询 ********\r\n");
            receivedMsg = null;
        }

        //***********************************************

        private void btnGetIris_Click(object sender, EventArgs e)
        {
            // Seven data bytes carrying three 16-bit iris values: current, upper and lower.
            commandMsg = "55aaf10704";
            txtDataSent.Text = funcCheck("55AAF101040000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n******** GH4 光圈信息查询 ********\r\n");
            receivedMsg = null;
        }

        //***********************************************

        private void btnGetShutter_Click(object sender, EventArgs e)
        {
            // Length 0d is 13 bytes, so the reply must be 12 + 26 = 38 hex digits. The three
            // 32-bit shutter codes at offsets 10, 18 and 26 must all be keys of shutterDic.
            commandMsg = "55aaf10d05";
            txtDataSent.Text = funcCheck("55AAF101050000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n******** GH4 快门信息查询 ********\r\n");
            receivedMsg = null;
        }

        //***********************************************

        private void btnGetExpos_Click(object sender, EventArgs e)
        {
            // Seven data bytes holding three 16-bit exposure codes, each looked up in exposureDic.
            commandMsg = "55aaf10706";
            txtDataSent.Text = funcCheck("55AAF101060000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n******** GH4 曝光信息查询 ********\r\n");
            receivedMsg = null;
        }

        //***********************************************
        private void btnGH4AFConfig_Click(object sender, EventArgs e)
        {
            // Four data bytes. The parser prints the AF mode, area and quick bytes as raw hex,
            // with no lookup.
            commandMsg = "55aaf10408";
            txtDataSent.Text = funcCheck("55AAF101080000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n******* GH4 AF Setting *******\r\n");
            receivedMsg = null;
        }
        //***********************************************

        private void btnGH4PicFormat_Click(object sender, EventArgs e)
        {
            // Two data bytes, of which only the first, the picture format, is printed.
            commandMsg = "55aaf10209";
            txtDataSent.Text = funcCheck("55AAF101090000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n******* GH4 Pic Format *******\r\n");
            receivedMsg = null;
        }

        //***********************************************

        private void btnGH4CSConfig_Click(object sender, EventArgs e)
        {
            // Length byte 0a is ten data bytes, so the reply must be 12 + 20 = 32 hex digits long
            // from the header. Every CS field is shown as raw hex.
            commandMsg = "55aaf10a0a";
            txtDataSent.Text = funcCheck("55AAF1010A0000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n******* GH4 CS Config *******\r\n");
            receivedMsg = null;
        }

        ////////////////// VX980 ////////////////////
        private void btnVX980GetTime_Click(object sender, EventArgs e)
        {
            // Eight data bytes, one more than the GH4 time reply, leaving room for the seconds
            // byte that case 0x32 reads at offset 22.
            commandMsg = "55aaf10832";
            txtDataSent.Text = funcCheck("55AAF101320000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** Date&Time *****\r\n");
            receivedMsg = null;
        }

        private void btnVX980GetIris_Click(object sender, EventArgs e)
        {
            // Iris, shutter, white balance, zoom action and zoom speed all expect length 02. Each
            // case prints the first data byte as a decimal number.
            commandMsg = "55aaf10234";
            txtDataSent.Text = funcCheck("55AAF101340000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** IRIS State *****\r\n");
            receivedMsg = null;
        }

        private void btnVX980GetSS_Click(object sender, EventArgs e)
        {
            commandMsg = "55aaf10235";
            txtDataSent.Text = funcCheck("55AAF101350000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** Shutter State *****\r\n");
            receivedMsg = null;
        }

        private void btnVX980GetWB_Click(object sender, EventArgs e)
        {
            commandMsg = "55aaf10236";
            txtDataSent.Text = funcCheck("55AAF101360000"); 
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** WB State *****\r\n");
            receivedMsg = null;
        }

        private void btnZoomAction_Click(object sender, EventArgs e)
        {
            // The parser maps the action byte 0 to stop, 1 to wide and 2 to tele. Any other value
            // keeps the default text "unknow".
            commandMsg = "55aaf10237";
            txtDataSent.Text = funcCheck("55AAF101370000"); 
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n******** Zoom State ********\r\n");
            receivedMsg = null;
        }

        private void btnZoomSpeed_Click(object sender, EventArgs e)
        {
            commandMsg = "55aaf10238";
            txtDataSent.Text = funcCheck("55AAF101380000"); 
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** Zoom Speed *****\r\n");
            receivedMsg = null;
        }

        private void btnZoomPosition_Click(object sender, EventArgs e)
        {
            // Length 03. Case 0x39 prints the optical and multi zoom positions from offsets 10 and
            // 12.
            commandMsg = "55aaf10339";
            txtDataSent.Text = funcCheck("55AAF101390000"); 
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** Zoom Position *****\r\n");
            receivedMsg = null;
        }
        //gimbal information
        private void btnGetGimbalInfo_Click(object sender, EventArgs e)
        {
            // Gimbal queries use device byte f3 in both the request and the reply header. Length
            // 09 means the reply is 12 + 18 = 30 hex digits long.
            commandMsg = "55aaf309d1";
            txtDataSent.Text = funcCheck("55AAF301D10000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** Gimbal Information *****\r\n");
            receivedMsg = null;
        }

        //CIF version
        private void btnVX9Version_Click(object sender, EventArgs e)
        {
            // The designer hides this button. Its reply id fe shares the eight-byte dotted version
            // printout with id d5.
            commandMsg = "55aaf109fe";
            txtDataSent.Text = funcCheck("55AAF101FE0000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n*****  Camera Version *****\r\n");
            receivedMsg = null;
        }

        //CamIF version
        private void btnVersion_Click(object sender, EventArgs e)
        {
            // Length 05 with id ff. The parser prints four bytes as a dotted UartIF version.
            commandMsg = "55aaf105ff";
            txtDataSent.Text = funcCheck("55AAF101FF0000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** CameraIF Version *****\r\n");
            receivedMsg = null;
        }

        //get hand correct state
        private void btnVX980GetHandCorrectState_Click(object sender, EventArgs e)
        {
            // Length 02. Case 0x40 prints OFF for a zero byte and ON for any other value.
            commandMsg = "55aaf10240";
            txtDataSent.Text = funcCheck("55AAF101400000"); 
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** Hand Correct State *****\r\n");
            receivedMsg = null;
        }

        private void btnVX980GetCamMode_Click(object sender, EventArgs e)
        {
            commandMsg = "55aaf1023c";
            txtDataSent.Text = funcCheck("55AAF1013C0000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** Camera Mode *****\r\n");
            receivedMsg = null;
        }

        private void btnVX980GetVideoFormat_Click(object sender, EventArgs e)
        {
            // Reached only through the N/P State button, which the designer leaves hidden.
            commandMsg = "55aaf1023d";
            txtDataSent.Text = funcCheck("55AAF1013D0000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** Video Format *****\r\n");
            receivedMsg = null;
        }
        //close
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, so InquiryForm_FormClosed then notifies the owner through
            // inquiryFrmClose.
            this.Close();
        }

        public void DataReceive(object sender, EventArgs e)
        {
            // The event must be raised with an EventArgsInquiry. With any other EventArgs the cast
            // yields null and the next line throws NullReferenceException.
            EventArgsInquiry eArgInquiry = e as EventArgsInquiry;
            // The raw text is shown as received, spaces included. Only the buffer copy has its
            // spaces removed, so the parser's offsets count exactly two characters per byte.
            txtReceiveData.AppendText(eArgInquiry.msg);

            // Each chunk is appended, so a reply split across several events is put back together.
            // For example, "55 aa f1 07 02" followed later by the data bytes becomes one string.
            // The parser runs after every chunk and does nothing until the length check passes.
            receivedMsg += eArgInquiry.msg.Replace(" ", "");
            InquiryResultAnasys(receivedMsg);
        }
              
        //inquiry reault analys
        private void InquiryResultAnasys(string msg)
        {
            // Default text that case 0x37 shows when the action byte is not 0, 1 or 2.
            string zoomActionInfo="unknow";
               //查询失败也会有ack,错误的ack所以不能从55开始找起
            if (msg.Contains(commandMsg))
            {
                // This single catch covers out-of-range Substring calls, hex format errors from
                // Convert and KeyNotFoundException from the dictionaries. All of them end with the
                // error line and the separator.
                try
                {//避免下标超过范围，通过捕获异常的方法
                     //寻找指令起始
                    int index = msg.IndexOf(commandMsg);
                    //length
                    int length = msg.Length;

                    // Digits 6–7 after index hold the data length in bytes. A complete reply is 10
                    // header digits, plus two digits per data byte, plus two more digits. With
                    // 55aaf10702 (length 7) the buffer must end exactly 26 characters after index.
                    // A shorter buffer waits for more data, and a longer one is not decoded.
                    // Because a decoded buffer is not cleared, any later chunk lengthens it past
                    // the target, so the same reply is not decoded twice.
                    if (length == index + Convert.ToInt32(msg.Substring(index + 6, 2), 16) * 2 + 12)   
                    {
                        // Digits 8–9 are the command id, which chooses the decoder. Every data
                        // field is read from index + 10 onward.
                        switch (Convert.ToInt32(msg.Substring(index + 8, 2), 16))
                        {
                            #region GH4
                            /////// GH4 /////////
                            //get picture
                            case 0x01:
                                // Every case first echoes the whole reply, from the header to the
                                // end of the buffer.
                                txtResult.AppendText("Get Picture Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("PIC_SORM_MODE: " + picSormModeDic[Convert.ToInt32(msg.Substring(index + 10, 2), 16)] + "\r\n");
                                txtResult.AppendText("PIC_PASM_MODE: " + picPasmModeDic[Convert.ToInt32(msg.Substring(index + 12, 2), 16)] + "\r\n");
                                txtResult.AppendText("PIC_PHOTO_EFFECT: " + picPhotoEffectDic[Convert.ToInt32(msg.Substring(index + 14, 2), 16)] + "\r\n");
                                txtResult.AppendText("PIC_IA_MODE: " + picIaModeDic[Convert.ToInt32(msg.Substring(index + 16, 2), 16)] + "\r\n");
                                break;
                            //get time
                            case 0x02:
                                txtResult.AppendText("Get Time Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                // The year is a 16-bit field of 4 hex digits. Month, day, hour and
                                // minute are single bytes printed as decimals; for example, 0c at
                                // offset 14 prints as month 12.
                                txtResult.AppendText("Date: " + Convert.ToInt32(msg.Substring(index + 10, 4), 16) + "/"
                                    + Convert.ToInt32(msg.Substring(index + 14, 2), 16) + "/"
                                    + Convert.ToInt32(msg.Substring(index + 16, 2), 16) + "\r\n");
                                txtResult.AppendText("Time: " + Convert.ToInt32(msg.Substring(index + 18, 2), 16) + ":"
                                    + Convert.ToInt32(msg.Substring(index + 20, 2), 16) + "\r\n");
                                break;
                            //get record
                            case 0x03:
                                txtResult.AppendText("Get Record Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("REC_PASM_MODE: " + recPasmModeDic[Convert.ToInt32(msg.Substring(index + 10, 2), 16)] + "\r\n");
                                txtResult.AppendText("REC_HDMI_MODE: " + recHdmiModeDic[Convert.ToInt32(msg.Substring(index + 12, 2), 16)] + "\r\n");
                                txtResult.AppendText("REC_FORMAT: " + recFormatDic[Convert.ToInt32(msg.Substring(index + 14, 2), 16)] + "\r\n");
                                txtResult.AppendText("REC_RESOLUTION: " + recResolutionDic[Convert.ToInt32(msg.Substring(index + 16,2), 16)] + "\r\n");
                                break;
                            //get iris
                            case 0x04:
                                txtResult.AppendText("Get Iris Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                // Each 16-bit field is printed twice: once as its decimal value
                                // and once divided by 10f. For example, 0x0023 = 35 prints as
                                // F3.5.
                                txtResult.AppendText("Iris Value: " + Convert.ToInt32(msg.Substring(index + 10, 4), 16) + " =>> F" + Convert.ToInt32(msg.Substring(index + 10, 4), 16) / 10f + "\r\n");
                                txtResult.AppendText("Iris Upper: " + Convert.ToInt32(msg.Substring(index + 14, 4), 16) + " =>> F" + Convert.ToInt32(msg.Substring(index + 14, 4), 16) / 10f + "\r\n");
                                txtResult.AppendText("Iris Lower: " + Convert.ToInt32(msg.Substring(index + 18, 4), 16) + " =>> F" + Convert.ToInt32(msg.Substring(index + 18, 4), 16) / 10f + "\r\n");
                                break;
                            //get shutter
                            case 0x05:
                                txtResult.AppendText("Get Shutter Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                // ToInt64 keeps codes with the top bit set positive so they match
                                // the long keys. For example, 00007530 becomes 0x7530, which is
                                // "1/30".
                                txtResult.AppendText("Shutter Value: 0x" + msg.Substring(index + 10, 8) + " =>> " + shutterDic[Convert.ToInt64(msg.Substring(index + 10, 8), 16)] + "\r\n");
                                txtResult.AppendText("Shutter Upper: 0x" + msg.Substring(index + 18, 8) + " =>> " + shutterDic[Convert.ToInt64(msg.Substring(index + 18, 8), 16)] + "\r\n");
                                txtResult.AppendText("Shutter Lower: 0x" + msg.Substring(index + 26, 8) + " =>> " + shutterDic[Convert.ToInt64(msg.Substring(index + 26, 8),16)] + "\r\n");
                                break;
                            //get exposure
                            case 0x06:
                                txtResult.AppendText("Get Exposure Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                // For example, the field 8003 becomes key 0x8003, which prints
                                // "-3/3EV", while 0003 prints "+3/3EV".
                                txtResult.AppendText("Exposure Value: 0x" + msg.Substring(index + 10, 4) + " =>> " + exposureDic[Convert.ToInt64(msg.Substring(index + 10, 4), 16)] + "\r\n");
                                txtResult.AppendText("Exposure Upper: 0x" + msg.Substring(index + 14, 4) + " =>> " + exposureDic[Convert.ToInt64(msg.Substring(index + 14, 4), 16)] + "\r\n");
                                txtResult.AppendText("Exposure Lower: 0x" + msg.Substring(index + 18, 4) + " =>> " + exposureDic[Convert.ToInt64(msg.Substring(index + 18, 4), 16)] + "\r\n");
                                break;
                            //get af config
                            case 0x08:
                                txtResult.AppendText("Get AF Config Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                // Raw two-digit fields are copied straight from the buffer with no
                                // conversion, so only a buffer that is too short could throw here.
                                txtResult.AppendText("AF Mode: 0x" + msg.Substring(index + 10, 2) + "\r\n");
                                txtResult.AppendText("AF Area: 0x" + msg.Substring(index + 12, 2) + "\r\n");
                                txtResult.AppendText("AF Quick: 0x" + msg.Substring(index + 14, 2) + "\r\n");
                                break;
                            //get pic format
                            case 0x09:
                                txtResult.AppendText("Get Pic Format Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("Pic Format: 0x" + msg.Substring(index + 10, 2) + "\r\n");
                                break;
                            //get cs config
                            case 0x0A:
                                txtResult.AppendText("Get CS Config Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("CS Mode: 0x" + msg.Substring(index + 10, 2) + "\r\n");
                                txtResult.AppendText("CS Start Mode: 0x" + msg.Substring(index + 12, 2) + "\r\n");
                                txtResult.AppendText("CS Start Time Hour: 0x" + msg.Substring(index + 14, 2) + "\r\n");
                                txtResult.AppendText("CS Start Time Minute: 0x" + msg.Substring(index + 16, 2) + "\r\n");
                                txtResult.AppendText("CS Time Minute: 0x" + msg.Substring(index + 18, 2) + "\r\n");
                                txtResult.AppendText("CS Time Second: 0x" + msg.Substring(index + 20, 2) + "\r\n");
                                txtResult.AppendText("CS Time Second01: 0x" + msg.Substring(index + 22, 2) + "\r\n");
                                // CS Number is the only two-byte field in this reply; every
                                // earlier CS field is one byte.
                                txtResult.AppendText("CS Number: 0x" + msg.Substring(index + 24, 4) + "\r\n");
                                break;
                            #endregion

                            #region VX980
                            ///////// VX980 //////
                            //get camera time
                            case 0x32:
                                txtResult.AppendText("Get Time Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                // Same date layout as case 0x02, plus a seconds byte at offset 22.
                                txtResult.AppendText("Date: " + Convert.ToInt32(msg.Substring(index + 10, 4), 16) + "/"
                                    + Convert.ToInt32(msg.Substring(index + 14, 2), 16) + "/"
                                    + Convert.ToInt32(msg.Substring(index + 16, 2), 16) + "\r\n");
                                txtResult.AppendText("Time: " + Convert.ToInt32(msg.Substring(index + 18, 2), 16) + ":"
                                    + Convert.ToInt32(msg.Substring(index + 20, 2), 16) + ":"
                                    + Convert.ToInt32(msg.Substring(index + 22, 2), 16) + "\r\n");
                                break;
                            //get iris state
                            case 0x34:
                                txtResult.AppendText("Get Iris Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("Iris Value: " + Convert.ToInt32(msg.Substring(index + 10, 2), 16) + "\r\n");
                                break;
                            //get shutter speed state
                            case 0x35:
                                txtResult.AppendText("Get Shutter Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("Shutter Value: " + Convert.ToInt32(msg.Substring(index + 10, 2), 16) + "\r\n");
                                break;
                            //get wb state
                            case 0x36:
                                txtResult.AppendText("Get WB Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("WB Value: " + Convert.ToInt32(msg.Substring(index + 10, 2), 16) + "\r\n");
                                break;
                            //get zoom action state
                            case 0x37:
                                txtResult.AppendText("Get Zoom Action Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                 
                        if (Convert.ToInt32(msg.Substring(index + 10, 2), 16) == 0)
                        {
                            zoomActionInfo = "stop";
                        }
                            else if (Convert.ToInt32(msg.Substring(index + 10, 2), 16) == 1)
                        {
                            zoomActionInfo = "wide";
                        }
                            else if (Convert.ToInt32(msg.Substring(index + 10, 2), 16) == 2)
                        {
                            zoomActionInfo = "tele";
                        }
                        txtResult.AppendText("Zoom Action: " + Convert.ToInt32(msg.Substring(index + 10, 2), 16) + " =>> " + zoomActionInfo + "\r\n");
                                break;
                            //get zoom speed state
                            case 0x38:
                                txtResult.AppendText("Get Zoom Speed Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("Zoom Speed: " + Convert.ToInt32(msg.Substring(index + 10, 2), 16) + "\r\n");
                                break;
                            //get zoom position state
                            case 0x39:
                                txtResult.AppendText("Get Zoom Position Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("Zoom Optics Position: " + Convert.ToInt32(msg.Substring(index + 10, 2), 16) + "\r\n");
                                txtResult.AppendText("Zoom Multi Position: " + Convert.ToInt32(msg.Substring(index + 12, 2), 16) + "\r\n");
                                break;
                                            ////////////// get hand correction state////////////
                            case 0x40:
                                txtResult.AppendText("Get Hand Correct State Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                if (0 == Convert.ToInt32(msg.Substring(index + 10, 2), 16))
                                {
                                    txtResult.AppendText("Hand Correct: OFF\r\n");
                                }
                                else
                                {
                                    txtResult.AppendText("Hand Correct: ON\r\n");
                                }
                                break;
                            //get sub camera type
                            case 0x48:
                                // Accepted without printing any fields, so only the separator line
                                // follows.
                                break;
                            //get pursuit coordinate
                            case 0x51:
                                txtResult.AppendText("Get Track Tail is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("X Position: " + Convert.ToInt32(msg.Substring(index + 10, 4), 16) + "\r\n");
                                txtResult.AppendText("Y Position: " + Convert.ToInt32(msg.Substring(index + 14, 4), 16) + "\r\n");

                                // The raw 4-digit hex fields, not the decimals printed above, are
                                // copied into the X and Y boxes. The designer leaves those boxes
                                // hidden.
                                txtCordX.Text = msg.Substring(index + 10, 4);
                                txtCordY.Text = msg.Substring(index + 14, 4);


                                break;
                                #endregion
                                #region Gimbal
                            //////////// Gimbal Inquiry ////////////
                            //Get Gimbal Infomation
                            case 0xD1:
                                    txtResult.AppendText("Get Gimbal Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                    // Mode and speed each take one hex digit, half of the first
                                    // data byte. Digit 10 reads 0 as Lock and anything else as
                                    // Manual. Digit 11 reads 0 as High and anything else as Low.
                                    // Offsets 12–13 are skipped.
                                    txtResult.AppendText("Mode: 0x" + msg.Substring(index + 10, 1) + "\t=>> " + (Convert.ToInt32((msg.Substring(index + 10, 1)), 16) == 0 ? "Lock" : "Manual") + "\r\n");
                                    txtResult.AppendText("Speed: 0x" + msg.Substring(index + 11, 1) + "\t=>> " + (Convert.ToInt32((msg.Substring(index + 11, 1)), 16) == 0 ? "High" : "Low") + "\r\n");
                                    // ToInt16 reads the four digits as a signed 16-bit value, and
                                    // the scaling uses integer arithmetic truncated toward zero.
                                    // So 4000 gives 16384*360/32768 = 180°, C000 gives -180°, and
                                    // 0100 gives 2° (2.8125 truncated).
                                    txtResult.AppendText("Yaw Position: \t0x" + msg.Substring(index + 14, 4) + "\t=>> " + Convert.ToInt16(msg.Substring(index + 14, 4), 16) * 360 / 32768 + "°\r\n");
                                    txtResult.AppendText("Pitch Position:\t0x" + msg.Substring(index + 18, 4) + "\t=>> " + Convert.ToInt16(msg.Substring(index + 18, 4), 16) * 360 / 32768 + "°\r\n");
                                    txtResult.AppendText("Roll Position: \t0x" + msg.Substring(index + 22, 4) + "\t=>> " + Convert.ToInt16(msg.Substring(index + 22, 4), 16) * 360 / 32768 + "°\r\n");
                                    break;
                            //Get Gimbal FW Version
                            case 0xD2:
                                txtResult.AppendText("Gimbal FW Version Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                    txtResult.AppendText("Gimbal FW Version(0x):" + msg.Substring(index + 10, 2) + "." + msg.Substring(index + 12, 2) + "." + msg.Substring(index + 14, 2) + "." + msg.Substring(index + 16, 2) + "\r\n");
                                break;
                            //CW angle information
                            case 0xD6:
                                txtResult.AppendText("CW Angle Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                // Eight data bytes shown as one 16-digit hex string, with no
                                // interpretation.
                                txtResult.AppendText("CW Angle Info(0x): " + msg.Substring(index + 10, 16) + "\r\n");
                                break;
                            //CE mode information
                            case 0xD7:
                                txtResult.AppendText("CE Mode Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("CE Mode Info(0x): " + msg.Substring(index + 10, 16) + "\r\n");
                                break;
                            //version (0xD5 is the CE version, in the same layout)
                            case 0xD5:
                            // Both ids print eight bytes as dotted hex, so the buffer must reach
                            // at least offset 26 after index.
                            case 0xFE:
                                txtResult.AppendText("Version Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                txtResult.AppendText("Version(0x):" 
                                    + msg.Substring(index + 10, 2) + "."
                                    + msg.Substring(index + 12, 2) + "."
                                    + msg.Substring(index + 14, 2) + "."
                                    + msg.Substring(index + 16, 2) + "."
                                    + msg.Substring(index + 18, 2) + "."
                                    + msg.Substring(index + 20, 2) + "."
                                    + msg.Substring(index + 22, 2) + "."
                                    + msg.Substring(index + 24, 2) + "\r\n");
                                break;

                            //version
                            case 0xFF:
                                txtResult.AppendText("Version Info Return is OK! \r\nCode: " + msg.Substring(index, length - index) + "\r\n");
                                // Prints only four bytes, against eight for ids d5 and fe.
                                txtResult.AppendText("UartIF Version(0x):"
                                    + msg.Substring(index + 10, 2) + "."
                                    + msg.Substring(index + 12, 2) + "."
                                    + msg.Substring(index + 14, 2) + "."
                                    + msg.Substring(index + 16, 2) + "\r\n");
                                break;

                                #endregion
                            // Ids with no case still count as complete replies and get the
                            // separator below.
                            default: txtResult.AppendText("Inquriry Command Not Support!\r\n"); break;
                        }     
                        // Separator printed after every reply that passes the length check,
                        // including unsupported ones.
                        txtResult.AppendText("******************************\r\n\r\n");
                        }
                }
                catch
                {
                    txtResult.AppendText("Inquriry Error Happened!\r\n");
                    txtResult.AppendText("******************************\r\n\r\n");
                }
            }
        }
       
        #endregion

        //清屏
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the two display boxes. receivedMsg and commandMsg are left as they are,
            // so an incomplete reply can still be decoded when its remaining bytes arrive.
            txtReceiveData.Text = null;
            txtResult.Text = null;
        }

        //简单的手动换行
        private void btnReturn_Click(object sender, EventArgs e)
        {
            // Affects only the display. The parse buffer never holds line breaks.
            txtReceiveData.AppendText("\r\n");
        }

        //分行对象，去掉ack
        private void btnAlign_Click(object sender, EventArgs e)
        {
            // Relies on the receive box showing lowercase bytes separated by spaces. Each " 55 aa"
            // becomes a line break followed by "55 aa", so each later frame starts on its own
            // line; the first frame has no leading space and stays in place.
            txtReceiveData.Text = txtReceiveData.Text.Replace(" 55 aa", "\r\n55 aa");
        }

        private void InquiryForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs however the form was closed, passing the fixed string "close" to the owner.
            inquiryFrmClose("close");
        }

        private void InquiryForm_Load(object sender, EventArgs e)
        {
            // Load fills every table when the form is loaded, and Dictionary.Add throws on a
            // duplicate key, so each code may appear only once. In the shutter table, keys without
            // the 0x80000000 bit are fractions and keys with it are whole seconds. The low bits
            // are 1000 times the figure shown: 0x7530 = 30000 gives 1/30, and 0x8000EA60 gives
            // 60sec. The names end in a tab so the printed lines align.
            shutterDic.Add(0xFFFFFFFF, "Bulb\t");
            shutterDic.Add(0x8000EA60, "60sec\t");
            shutterDic.Add(0x8000C350, "50sec\t");
            shutterDic.Add(0x80009C40, "40sec\t");
            shutterDic.Add(0x80007530, "30sec\t");
            shutterDic.Add(0x800061A8, "25sec\t");
            shutterDic.Add(0x80004E20, "20sec\t");
            shutterDic.Add(0x80003A98, "15sec\t");
            shutterDic.Add(0x800032C8, "13sec\t");
            shutterDic.Add(0x80002710, "10sec\t");
            shutterDic.Add(0x80001F40, "8sec\t");
            shutterDic.Add(0x80001770, "6sec\t");
            shutterDic.Add(0x80001388, "5sec\t");
            shutterDic.Add(0x80000FA0, "4sec\t");
            shutterDic.Add(0x80000C80, "3.2sec\t");
            shutterDic.Add(0x800009C4, "2.5sec\t");
            shutterDic.Add(0x800007D0, "2sec\t");
            shutterDic.Add(0x80000640, "1.6sec\t");
            shutterDic.Add(0x80000514, "1.3sec\t");
            shutterDic.Add(0x800003E8, "1sec\t");
            shutterDic.Add(0x514, "1/1.3\t");
            shutterDic.Add(0x640, "1/1.6\t");
            shutterDic.Add(0x7D0, "1/2\t");
            shutterDic.Add(0x9C4, "1/2.5\t");
            shutterDic.Add(0xC80, "1/3.2\t");
            shutterDic.Add(0xFA0, "1/4\t");
            shutterDic.Add(0x1388, "1/5\t");
            shutterDic.Add(0x1770, "1/6\t");
            shutterDic.Add(0x1F40, "1/8\t");
            shutterDic.Add(0x2710, "1/10\t");
            shutterDic.Add(0x32C8, "1/13\t");
            shutterDic.Add(0x3A98, "1/15\t");
            shutterDic.Add(0x4E20, "1/20\t");
            shutterDic.Add(0x61A8, "1/25\t");
            shutterDic.Add(0x7530, "1/30\t");
            shutterDic.Add(0x9C40, "1/40\t");
            shutterDic.Add(0xC350, "1/50\t");
            shutterDic.Add(0xEA60, "1/60\t");
            shutterDic.Add(0x13880, "1/80\t");
            shutterDic.Add(0x186A0, "1/100\t");
            shutterDic.Add(0x1E848, "1/125\t");
            shutterDic.Add(0x27100, "1/160\t");
            shutterDic.Add(0x30D40, "1/200\t");
            shutterDic.Add(0x3D090, "1/250\t");
            shutterDic.Add(0x4E200, "1/320\t");
            shutterDic.Add(0x61A80, "1/400\t");
            shutterDic.Add(0x7A120, "1/500\t");
            shutterDic.Add(0x9C400, "1/640\t");
            shutterDic.Add(0xC3500, "1/800\t");
            shutterDic.Add(0xF4240, "1/1000\t");
            shutterDic.Add(0x13D620, "1/1300\t");
            shutterDic.Add(0x186A00, "1/1600\t");
            shutterDic.Add(0x1E8480, "1/2000\t");
            shutterDic.Add(0x2625A0, "1/2500\t");
            shutterDic.Add(0x30D400, "1/3200\t");
            shutterDic.Add(0x3D0900, "1/4000\t");
            shutterDic.Add(0x4C4B40, "1/5000\t");
            shutterDic.Add(0x61A800, "1/6400\t");
            shutterDic.Add(0x7A1200, "1/8000\t");

            // The 0x8000 bit marks negative compensation and the low digit counts thirds of an EV
            // step. So 0x800F is -15/3EV and 0xF is +15/3EV, while plain 0x0 is 0/3EV.
            exposureDic.Add(0x800F, "-15/3EV\t");
            exposureDic.Add(0x800E, "-14/3EV\t");
            exposureDic.Add(0x800D, "-13/3EV\t");
            exposureDic.Add(0x800C, "-12/3EV\t");
            exposureDic.Add(0x800B, "-11/3EV\t");
            exposureDic.Add(0x800A, "-10/3EV\t");
            exposureDic.Add(0x8009, "-9/3EV\t");
            exposureDic.Add(0x8008, "-8/3EV\t");
            exposureDic.Add(0x8007, "-7/3EV\t");
            exposureDic.Add(0x8006, "-6/3EV\t");
            exposureDic.Add(0x8005, "-5/3EV\t");
            exposureDic.Add(0x8004, "-4/3EV\t");
            exposureDic.Add(0x8003, "-3/3EV\t");
            exposureDic.Add(0x8002, "-2/3EV\t");
            exposureDic.Add(0x8001, "-1/3EV\t");
            exposureDic.Add(0x0, "0/3EV\t");
            exposureDic.Add(0x1, "+1/3EV\t");
            exposureDic.Add(0x2, "+2/3EV\t");
            exposureDic.Add(0x3, "+3/3EV\t");
            exposureDic.Add(0x4, "+4/3EV\t");
            exposureDic.Add(0x5, "+5/3EV\t");
            exposureDic.Add(0x6, "+6/3EV\t");
            exposureDic.Add(0x7, "+7/3EV\t");
            exposureDic.Add(0x8, "+8/3EV\t");
            exposureDic.Add(0x9, "+9/3EV\t");
            exposureDic.Add(0xA, "+10/3EV\t");
            exposureDic.Add(0xB, "+11/3EV\t");
            exposureDic.Add(0xC, "+12/3EV\t");
            exposureDic.Add(0xD, "+13/3EV\t");
            exposureDic.Add(0xE, "+14/3EV\t");
            exposureDic.Add(0xF, "+15/3EV\t");


            // Each table maps a single reply byte to a name. A byte missing from the table makes
            // the lookup in InquiryResultAnasys throw, and the error line is printed instead of
            // the field.
            picSormModeDic.Add(0, "SINGLE_PICTRUE"); 
            picSormModeDic.Add(1, "MULTI_PICTRUE");
            picSormModeDic.Add(2, "BRACKET_MODE");
            picSormModeDic.Add(3, "SELF_TIMER");
            picSormModeDic.Add(4, "TIME_LAPSE_OR_ANIMATION");
            picSormModeDic.Add(5, "4K_PHOTO");

            picPasmModeDic.Add(0, "P_MODE"); 
            picPasmModeDic.Add(1, "A_MODE");
            picPasmModeDic.Add(2, "S_MODE");
            picPasmModeDic.Add(3, "M_MODE");
            picPasmModeDic.Add(4, "COLOR"); 
            picPasmModeDic.Add(5, "MOVIE_REC");
            picPasmModeDic.Add(6, "CENE");
            picPasmModeDic.Add(7, "AUTO");
            picPasmModeDic.Add(8, "CUSTOM1");
            picPasmModeDic.Add(9, "CUSTOM2"); 
            picPasmModeDic.Add(10, "CUSTOM3");
            picPasmModeDic.Add(11, "PANORAMA");

            picPhotoEffectDic.Add(0, "POP"); 
            picPhotoEffectDic.Add(1, "RETORO"); 
            picPhotoEffectDic.Add(2, "HIGH_KEY"); 
            picPhotoEffectDic.Add(3, "LOW_KEY");
            picPhotoEffectDic.Add(4, "SEPIA"); 
            picPhotoEffectDic.Add(5, "HIGH_DYNAMIC"); 
            picPhotoEffectDic.Add(6, "TOY_PHOTO"); 
            picPhotoEffectDic.Add(7, "DIORAMA");
            picPhotoEffectDic.Add(8, "SOFT_FOCUS"); 
            picPhotoEffectDic.Add(9, "DYNAMIC_MONOCHROME"); 
            picPhotoEffectDic.Add(10, "DRAMATIC_TONE");
            picPhotoEffectDic.Add(11, "DRAMATIC_PROCESS");
            picPhotoEffectDic.Add(12, "CROSS_PROCESS"); 
            picPhotoEffectDic.Add(13, "ONEPOINT_COLOR"); 
            picPhotoEffectDic.Add(14, "CROSS_FILTER");
            picPhotoEffectDic.Add(15, "EARLY_BIRD"); 
            picPhotoEffectDic.Add(16, "MORNING_GLOW"); 
            picPhotoEffectDic.Add(17, "BLEACH_BYPASS");
            picPhotoEffectDic.Add(18, "LOMO_EFFECT"); 
            picPhotoEffectDic.Add(19, "DAY_DREAM"); 
            picPhotoEffectDic.Add(20, "SILKEY_MONOCHROME");
            picPhotoEffectDic.Add(21, "ROUGH_MONOCHROME"); 
            picPhotoEffectDic.Add(22, "OFF"); 
            picPhotoEffectDic.Add(23, "PINHOLE");
            picPhotoEffectDic.Add(24, "PURE");
            picPhotoEffectDic.Add(25, "DYNAMIC_ART");
            picPhotoEffectDic.Add(26, "CHIC"); 
            picPhotoEffectDic.Add(27, "WHITE"); 
            picPhotoEffectDic.Add(28, "SILHOUETTE");
            picPhotoEffectDic.Add(29, "CINEMA"); 
            picPhotoEffectDic.Add(30, "CUSTOM");

            picIaModeDic.Add(0, "AUTO"); 
            picIaModeDic.Add(1, "AUTO_PLUS");

            recPasmModeDic.Add(0, "P_MODE"); 
            recPasmModeDic.Add(1, "A_MODE"); 
            recPasmModeDic.Add(2, "S_MODE");
            recPasmModeDic.Add(3, "M_MODE");

            recHdmiModeDic.Add(0, "OFF"); 
            recHdmiModeDic.Add(1, "ON"); 
            recHdmiModeDic.Add(2, "AUTO");

            recFormatDic.Add(0, "AVCHD"); 
            recFormatDic.Add(1, "MOTION_JPEG");
            recFormatDic.Add(2, "MP4"); 
            recFormatDic.Add(3, "MOV"); 
            recFormatDic.Add(4, "MP4_LPCM");

            // Resolution codes start at 18 and skip 27–35, so those bytes also end in the error
            // line.
            recResolutionDic.Add(18, "MP4_FHD_60P"); 
            recResolutionDic.Add(19, "MP4_FHD_50P");
            recResolutionDic.Add(20, "MP4_FHD");
            recResolutionDic.Add(21, "MP4_FHD_25P");
            recResolutionDic.Add(22, "MP4_HD_60P");
            recResolutionDic.Add(23, "MP4_HD"); 
            recResolutionDic.Add(24, "MP4_HD_25P"); 
            recResolutionDic.Add(25, "MP4_HD_23P");
            recResolutionDic.Add(26, "MP4_VGA");
            recResolutionDic.Add(36, "MP4_SLOWQUICK");
            recResolutionDic.Add(37, "MP4_4K_24P");
            recResolutionDic.Add(38, "MP4_4K_24P_100MBPS");
            recResolutionDic.Add(39, "MP4_QFHD_30P_100MBPS");
            recResolutionDic.Add(40, "MP4_QFHD"); 
            recResolutionDic.Add(41, "MP4_QFHD_25P"); 
            recResolutionDic.Add(42, "MP4_QFHD_30P_100MBPS_IPB");
            recResolutionDic.Add(43, "MP4_QFHD_25P_100MBPS_IPB"); 
            recResolutionDic.Add(44, "MP4_QFHD_24P_100MBPS_IPB"); 
            recResolutionDic.Add(45, "MP4_QFHD_23P_100MBPS");
            recResolutionDic.Add(46, "MP4_QFHD_23P_100MBPS_IPB");
            recResolutionDic.Add(47, "MP4_FHD_60P_200MBPS_I");
            recResolutionDic.Add(48, "MP4_FHD_60P_100MBPS_IPB");
            recResolutionDic.Add(49, "MP4_FHD_60P_50MBPS_IPB");
            recResolutionDic.Add(50, "MP4_FHD_30P_200MBPS_I");
            recResolutionDic.Add(51, "MP4_FHD_30P_100MBPS_IPB");
            recResolutionDic.Add(52, "MP4_FHD_30P_50MBPS_IPB");
            recResolutionDic.Add(53, "MP4_FHD_24P");
            recResolutionDic.Add(54, "MP4_FHD_24P_200MBPS_I");
            recResolutionDic.Add(55, "MP4_FHD_24P_100MBPS_IPB");
            recResolutionDic.Add(56, "MP4_FHD_24P_50MBPS_IPB");
            recResolutionDic.Add(57, "MP4_FHD_23P_200MBPS_I");
            recResolutionDic.Add(58, "MP4_FHD_23P_100MBPS_IPB");
            recResolutionDic.Add(59, "MP4_FHD_23P_50MBPS_IPB");

        }

        private void btnSubCamType_Click(object sender, EventArgs e)
        {
            // The designer hides this button. The parser's case for id 48 prints no fields.
            commandMsg = "55aaf10248";
            txtDataSent.Text = funcCheck("55AAF101480000"); 
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n*** VX995 Sub Camera Type ***\r\n");
            receivedMsg = null;
        }

        private void btnPsutCordXY_Click(object sender, EventArgs e)
        {
            // Length 05 reply. Case 0x51 prints X and Y from two 16-bit fields and copies their
            // hex into the coordinate boxes.
            commandMsg = "55aaf10551";
            txtDataSent.Text = funcCheck("55AAF101510000"); 
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n*** VX995 Pursuit Coordinate ***\r\n");
            receivedMsg = null;
        }
        //gimbal inquiry
        private void btnGimbalVer_Click(object sender, EventArgs e)
        {
            // Length 05 for id d2 means the reply is 12 + 10 = 22 hex digits long. Four version
            // bytes are printed.
            commandMsg = "55aaf305d2";
            txtDataSent.Text = funcCheck("55AAF301D20000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n**** GimbalIF Version ****\r\n");
            receivedMsg = null;
        }

        private void btnQWGimAngleInfo_Click(object sender, EventArgs e)
        {
            // Length 09 means the reply is 30 hex digits long. The eight angle bytes are shown as
            // one raw hex string.
            commandMsg = "55aaf309d6";
            txtDataSent.Text = funcCheck("55AAF301D60000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** CW Angle Information *****\r\n");
            receivedMsg = null;
        }

        private void btnQWGimModeInfo_Click(object sender, EventArgs e)
        {
            // Same length and raw 16-digit printout as the angle query, but matched on id d7.
            commandMsg = "55aaf309d7";
            txtDataSent.Text = funcCheck("55AAF301D70000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** CE Mode Information *****\r\n");
            receivedMsg = null;

        }

        private void btnQWGimVersion_Click(object sender, EventArgs e)
        {
            // The CE version reply uses id d5 and shares the eight-byte version printout with id
            // fe.
            commandMsg = "55aaf309d5";
            txtDataSent.Text = funcCheck("55AAF301D50000");
            funcInquiry(txtDataSent.Text);
            txtResult.AppendText("\r\n***** CE Version *****\r\n");
            receivedMsg = null;
        }
    }
}
