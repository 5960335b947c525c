/*
 * Holds one purchase plan row: Style, Id, three DateTime values (Hotdate, Frdate, Todate), Market,
 * a Statue string, a StatusID int, a decimal Price, Skun, Qty, Color, Size and Background. Every
 * property is a plain get/set over its field. Nothing derives StatusID from Statue or checks that
 * Frdate comes before Todate. Unset values stay at their defaults: null strings, zero numbers and
 * DateTime.MinValue dates.
 */
using System;

namespace DorlaRio
{
    public class PurchasePlan
    {
        private string style;
        private int id;
        /// <summary>
        /// Three independent dates; a Todate earlier than Frdate is kept as given.
        /// </summary>
        private DateTime hotdate;
        private DateTime frdate;
        private DateTime todate;
        private string market;
        /// <summary>
        /// Statue and StatusID are separate fields, so changing one leaves the other as it was.
        /// </summary>
        private string statue;
        /// <summary>
        /// Decimal, so a price such as 19.99 is held exactly.
        /// </summary>
        private decimal price;
        private string skun;
        /// <summary>
        /// Has no bounds, so 0 and negative quantities are stored unchanged.
        /// </summary>
        private int qty;
        private string color;
        private string size;
        private int statusID;
        /// <summary>
        /// Free text that is neither parsed nor checked here.
        /// </summary>
        private string background;


        public string Style
        {
            get
            {
                return style;
            }

            set
            {
                style = value;
            }
        }

        public int Id
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }
        }

        public DateTime Hotdate
        {
            get
            {
                return hotdate;
            }

            set
            {
                hotdate = value;
            }
        }

        public DateTime Frdate
        {
            get
            {
                return frdate;
            }

            set
            {
                frdate = value;
            }
        }

        public DateTime Todate
        {
            get
            {
                return todate;
            }

            set
            {
                todate = value;
            }
        }

        public string Market
        {
            get
            {
                return market;
            }

            set
            {
                market = value;
            }
        }

        public string Statue
        {
            get
            {
                return statue;
            }

            set
            {
                statue = value;
            }
        }

        public decimal Price
        {
            get
            {
                return price;
            }

            set
            {
                price = value;
            }
        }

        public string Skun
        {
            get
            {
                return skun;
            }

            set
            {
                skun = value;
            }
        }

        public int Qty
        {
            get
            {
                return qty;
            }

            set
            {
                qty = value;
            }
        }

        public string Color
        {
            get
            {
                return color;
            }

            set
            {
                color = value;
            }
        }

        public string Size
        {
            get
            {
                return size;
            }

            set
            {
                size = value;
            }
        }

        public int StatusID
        {
            get
            {
                return statusID;
            }

            set
            {
                statusID = value;
            }
        }

        public string Background
        {
            get
            {
                return background;
            }

            set
            {
                background = value;
            }
        }

    }
}
