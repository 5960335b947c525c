/*
 * Names one option of a thickness attribute by its property id and option id, with Name as free
 * text. Both ids are ints that default to 0 until set.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 厚薄属性
    /// </summary>
    public class ThicknessProperty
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
