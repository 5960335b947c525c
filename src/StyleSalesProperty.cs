/*
 * Links one style and one market to their list of sales property values. All three members are
 * plain stored values with no lookup or check.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 销售属性
    /// </summary>
    public class StyleSalesProperty
    {
        private String _styleID;

        public String StyleID
        {
            get { return _styleID; }
            set { _styleID = value; }
        }
        private String _marketID;

        public String MarketID
        {
            get { return _marketID; }
            set { _marketID = value; }
        }
        /// <summary>
        /// Null until assigned, and assigning swaps the whole array reference rather than merging
        /// entries.
        /// </summary>
        private PropertyValue[] _salesProperties;

        public PropertyValue[] SalesProperties
        {
            get { return _salesProperties; }
            set { _salesProperties = value; }
        }

    }
}
