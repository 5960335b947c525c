/*
 * Names one option of a wash attribute by property id and option id, with a free-text name. It has
 * the same shape as ThicknessProperty, and both ids default to 0.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 洗水属性
    /// </summary>
    public class WashProperty
    {
        private int _propertyID;

        public int PropertyID
        {
            get { return _propertyID; }
            set { _propertyID = value; }
        }
        private int _optionID;

        public int OptionID
        {
            get { return _optionID; }
            set { _optionID = value; }
        }
        private String _name;

        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
