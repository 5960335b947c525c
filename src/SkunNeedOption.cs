/*
 * Carries four strings, Skun, Remark, Type and Site, through get/set pairs with no logic; each is
 * null until assigned.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// SkunNeedOption 的摘要说明。
    /// </summary>
    public class SkunNeedOption
    {
        public SkunNeedOption()
        {
        }

        string skun;
        public string Skun{set{ skun = value;}get{return skun;}}
        string remark;
        public string Remark { set { remark = value; } get { return remark; } }
        string type;
        public string Type { set { type = value; } get { return type; } }
        string site;
        public string Site { set { site = value; } get { return site; } }
    }
}
