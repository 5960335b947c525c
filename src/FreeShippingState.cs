/*
 * Holds a market's free-shipping flag, start and end times, and two flags about those times. Every
 * value is stored as given: nothing reads the PreSet flags when the times are set or read, and
 * nothing checks that the start precedes the end.
 */
using System;

namespace DorlaRio
{
    public class FreeShippingState
    {
        private string _market;
        /// <summary>
        /// 国家代码
        /// </summary>
        public String Market
        {
            get { return _market; }
            set { _market = value; }
        }

        /// <summary>
        /// False until set, so a new instance reports no free shipping.
        /// </summary>
        private bool _freeShipState;
        /// <summary>
        /// 是否免运费
        /// </summary>
        public bool FreeShipState
        {
            get { return _freeShipState; }
            set { _freeShipState = value; }
        }

        private bool _freeShipStartPreSet;
        /// <summary>
        /// 免运费活动开始时间是否预设
        /// </summary>
        public bool FreeShipStartPreSet
        {
            get { return _freeShipStartPreSet; }
            set { _freeShipStartPreSet = value; }
        }

        private bool _freeShipEndPreSet;
        /// <summary>
        /// 免运费活动结束时间是否预设
        /// </summary>
        public bool FreeShipEndPreSet
        {
            get { return _freeShipEndPreSet; }
            set { _freeShipEndPreSet = value; }
        }

        /// <summary>
        /// Starts as DateTime.MinValue, so an unset start time compares as earlier than any real
        /// time.
        /// </summary>
        private DateTime _freeShipStartTime;
        /// <summary>
        /// 免运费活动开始时间
        /// </summary>
        public DateTime FreeShipStartTime
        {
            get { return _freeShipStartTime; }
            set { _freeShipStartTime = value; }
        }

        /// <summary>
        /// Also DateTime.MinValue until set, so an unset end would precede any real start.
        /// </summary>
        private DateTime _freeShipEndTime;
        /// <summary>
        /// 免运费活动结束时间
        /// </summary>
        public DateTime FreeShipEndTime
        {
            get { return _freeShipEndTime; }
            set { _freeShipEndTime = value; }
        }
    }
}
