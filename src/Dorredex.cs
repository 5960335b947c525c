using System;

namespace DorlaRio
{
    //合作测试Service
    public class DorredexHead
    {
        /// <summary>
        /// Print batch summary totals; these are set by callers, not computed from DorredexItems.
        /// </summary>
        int orderQty;
        int styleQty;
        int totalQty;

        /// <summary>
        /// Expression-bodied accessors need C# 7, later than the .NET Framework 4.0 era compilers.
        /// </summary>
        public int OrderQty { get => orderQty; set => orderQty = value; }
        public int StyleQty { get => styleQty; set => styleQty = value; }
        public int TotalQty { get => totalQty; set => totalQty = value; }
        public string CreateDate { get => createDate; set => createDate = value; }
        public string EndDate { get => endDate; set => endDate = value; }
        /// <summary>
        /// Statue holds status text; the name stays as is for serializers.
        /// </summary>
        public string Statue { get => statue; set => statue = value; }
        public int PageTotal { get => pageTotal; set => pageTotal = value; }
        /// <summary>
        /// Three waiting-order totals are kept apart; this class gives no meaning to each number.
        /// </summary>
        public int WaitOrderTotal1 { get => waitOrderTotal1; set => waitOrderTotal1 = value; }
        public int WaitOrderTotal2 { get => waitOrderTotal2; set => waitOrderTotal2 = value; }
        public int WaitOrderTotal3 { get => waitOrderTotal3; set => waitOrderTotal3 = value; }
        public DorredexItem[] DorredexItems { get => dorredexItems; set => dorredexItems = value; }

        string createDate;
        string endDate;
        string statue;
        int pageTotal;
        int waitOrderTotal1;
        int waitOrderTotal2;
        int waitOrderTotal3;
        DorredexItem[] dorredexItems;
    }

    public class DorredexItem
    {
        //款式编号
        private string style;

        public string Style { get => style; set => style = value; }

        //订货数量
        private int orderqty;

        public int OrderQty { get => orderqty; set => orderqty = value; }

        //图片地址
        private string photoURL;

        public string PhotoURL { get => photoURL; set => photoURL = value; }

        //处理时长
        private string time;

        public string Time { get => time; set => time = value; }

        //是否可见
        private string visibility;

        public string Visibility { get => visibility; set => visibility = value; }

        //背景色
        private string spBackGround;

        public string SpBackGround { get => spBackGround; set => spBackGround = value; }

        //颜色
        private string color;

        public string Color { get => color; set => color = value; }

        //订单号
        private string orderid;

        public string Orderid { get => orderid; set => orderid = value; }

        //完成数量
        private int finishqty;

        public int FinishQty { get => finishqty; set => finishqty = value; }

        //完成时间
        private string complete;

        public string Complete { get => complete; set => complete = value; }

        //外部编码
        private string trueSkun;

        public string TrueSkun { get => trueSkun; set => trueSkun = value; }

        //内部码
        private string oldskun;

        public string Oldskun { get => oldskun; set => oldskun = value; }


        //供应商
        private string shop;

        public string Shop { get => shop; set => shop = value; }

        //织唛位置
        private string loca;

        public string Loca { get => loca; set => loca = value; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        public string Orderno { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        public string OrderDate { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        public string BatchID { get; set; }

        /// <summary>
        /// 批次日期
        /// </summary>
        public string BatchDate { get; set; }

        /// <summary>
        /// 是否有源文件
        /// </summary>
        public string HasSource { get; set; }

        /// <summary>
        /// 源文件路径
        /// </summary>
        public string SourcePath { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }


        /// <summary>
        /// 选中
        /// </summary>
        public string Checked { get; set; }


        /// <summary>
        /// 当前选择的TIF
        /// </summary>
        public string SelectTif { get; set; }

        /// <summary>
        /// 页
        /// </summary>
        public int Page { get; set; }

        /// <summary>
        /// 行标
        /// </summary>
        public int RowIndex { get; set; }

        /// <summary>
        /// 对应原款是否替换原款(同款ALTERED=OLD则为替换原款)
        /// </summary>
        public string IsRepl { get; set; }

        /// <summary>
        /// 最终完成时间
        /// </summary>
        public string FinishDate { get; set; }

        /// <summary>
        /// 备注1
        /// </summary>
        public string Remark1 { get; set; }

        /// <summary>
        /// 备注2
        /// </summary>
        public string Remark2 { get; set; }

        /// <summary>
        /// 地域渠道
        /// </summary>
        public string ShowSpotChannel { get; set; }


    }

    public class DorredexNoLocationResponse
    {
        /// <summary>
        /// Totals start at 0 so an empty result has valid counts; Items stays null.
        /// </summary>
        public DorredexNoLocationResponse()
        {
            TotalQty = 0;
            TotalOrder = 0;
            TotalSku = 0;
        }

        /// 织唛明细
        public DorredexNoLocationItem[] Items { get; set; }

        /// 织唛总数量
        public int TotalQty { get; set; }

        /// 织唛总订单数
        public int TotalOrder { get; set; }

        /// 织唛总sku数
        public int TotalSku { get; set; }

    }

    /// <summary>
    /// OrderQty is a string here but an int in DorredexItem; convert when moving data across.
    /// </summary>
    public class DorredexNoLocationItem
    {
        /// <summary>
        /// 款式编码
        /// </summary>
        public string Style { get; set; }

        /// <summary>
        /// 内部码
        /// </summary>
        public string TrueSkun { get; set; }

        /// <summary>
        /// 外部码
        /// </summary>
        public string Oldskun { get; set; }

        /// <summary>
        /// 款式图片
        /// </summary>
        public string PhotoURL { get; set; }


        /// <summary>
        /// 颜色尺码
        /// </summary>
        public string Color { get; set; }


        /// <summary>
        /// 数量
        /// </summary>
        public string OrderQty { get; set; }


        /// <summary>
        /// 客户订单号
        /// </summary>
        public string Orderno { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        public string OrderDate { get; set; }


        /// <summary>
        /// 批次
        /// </summary>
        public string BatchID { get; set; }


        /// <summary>
        /// 批次日期
        /// </summary>
        public string BatchDate { get; set; }

        /// <summary>
        /// 是否有源文件
        /// </summary>
        public string HasSource { get; set; }

        /// <summary>
        /// 源文件路径
        /// </summary>
        public string SourcePath { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Index { get; set; }


        /// <summary>
        /// 选中
        /// </summary>
        public string Checked { get; set; }


        /// <summary>
        /// 当前选择的TIF
        /// </summary>
        public string SelectTif { get; set; }


        /// <summary>
        /// 地域渠道
        /// </summary>
        public string ShowSpotChannel { get; set; }

        /// <summary>
        /// 是否显示选择框:Y/N
        /// </summary>
        public string ShowCheckBox { get; set; }


        /// <summary>
        /// 印花类型:HEAT/HEAT_PLUS/IRON_TRANSFER/MESH/后加工
        /// </summary>
        public string PrintTeeType { get; set; }
    }
}
