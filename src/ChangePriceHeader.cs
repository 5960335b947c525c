/*
 * Describes the header of a price change: a Guid ID, brand, market, level, title, remark, a begin
 * and end time and a cancel flag. Each property is a direct get/set over its field, so nothing
 * here keeps EndTime after BeginTime.
 */
using System;
namespace DorlaRio
{
    /// <summary>
    /// 改价头档
    /// </summary>
    public class ChangePriceHeader
    {
        /// <summary>
        /// 改价ID
        /// </summary>
        private Guid _id;
        /// <summary>
        /// Defaults to Guid.Empty until assigned; ChangePriceDetail carries a Guid ID of the same
        /// kind.
        /// </summary>
        public Guid ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 品牌
        /// </summary>
        private string _brandID;
        public string BrandID
        {
            get { return _brandID; }
            set { _brandID = value; }
        }
        /// <summary>
        /// 市场
        /// </summary>
        private string _marketID;
        public string MarketID
        {
            get { return _marketID; }
            set { _marketID = value; }
        }
        /// <summary>
        /// 价格
        /// </summary>
        private string _levelID;
        /// <summary>
        /// LevelID is a string here, while AttributeValue keeps its LevelID as an int.
        /// </summary>
        public string LevelID
        {
            get { return _levelID; }
            set { _levelID = value; }
        }
        /// <summary>
        /// 标题
        /// </summary>
        private string _title;
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string _remark;
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        private DateTime _beginTime;
        /// <summary>
        /// Both times default to DateTime.MinValue, so a header whose times are never set has a
        /// window that begins and ends at the same instant.
        /// </summary>
        public DateTime BeginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        private DateTime _endTime;
        public DateTime EndTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// 删除
        /// </summary>
        private bool _cancel;
        public bool Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }
    }
}
