/*
 * Holds one aggregated refund figure: a date, a count and a decimal amount. Nothing here computes
 * Count or Amount; callers assign them, and all three start at their type's default.
 */
using System;

namespace DorlaRio
{
    public class ReFundTotal
    {
        private DateTime _date;
        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }

        private int _count;
        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }
        private decimal _amount;
        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }


    }
}
