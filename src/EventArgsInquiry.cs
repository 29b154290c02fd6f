/*
 * Event data carrying one text message through msg, null until assigned.
 */
using System;

namespace 无人机指令调试
{
    public class EventArgsInquiry : EventArgs
    {
        private string message;

        public string msg
        {
            get { return message; }
            set { message = value; }
        }
    }
}
