/*
 * Holds a date range, a target amount, a reduction amount and a type label as plain values;
 * Fromdate and Todate are strings, so no date parsing or range check happens here.
 */
using System;

namespace DorlaRio
{
    public class CustomerGB
    {
        private string fromdate;
        public string Fromdate
        {
            get { return fromdate; }
            set { fromdate = value; }
        }
        private string todate;
        public string Todate
        {
            get { return todate; }
            set { todate = value; }
        }
        private int targetMoney;
        public int TargetMoney
        {
            get { return targetMoney; }
            set { targetMoney = value; }
        }
        /// <summary>
        /// An int like TargetMoney; nothing ensures it is lower than or tied to the target.
        /// </summary>
        private int reduceMoney;
        public int ReduceMoney
        {
            get { return reduceMoney; }
            set { reduceMoney = value; }
        }
        private string type;
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        private string typecolor;
        public string Typecolor
        {
            get { return typecolor; }
            set { typecolor = value; }
        }
    }
}
