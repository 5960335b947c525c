/*
 * Carries one note tied to a refund: who wrote it, their role, when, a message id, a type and the
 * text body. Time is kept as a string, so ordering notes by it depends on the string format
 * callers supply.
 */
using System;

namespace DorlaRio
{
    public class TmNote
    {
        String name;
        String time;
        string role;
        string msgid;
        string type;
        string substance;
        /// <summary>
        /// Refundid links the note to a refund only by id, and it is not checked against any
        /// TmRefund here.
        /// </summary>
        string refundid;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Time
        {
            get { return time; }
            set { time = value; }
        }

        public string Role
        {
            get { return role; }
            set { role = value; }
        }
        public string Substance
        {
            get { return substance; }
            set { substance = value; }
        }
        public string Msgid
        {
            get { return msgid; }
            set { msgid = value; }
        }
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        public string Refundid
        {
            get { return refundid; }
            set { refundid = value; }
        }


    }
}
