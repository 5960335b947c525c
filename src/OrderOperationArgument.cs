/*
 * Describes one input argument of an operation command: the owning command ID, its position, a
 * numeric type and a name. It is built either empty or with all four values at once, and both
 * [Serializable] and XmlSerializer can carry it.
 */
using System;

namespace DorlaRio
{
    [Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(OrderOperationArgument))]
    public class OrderOperationArgument
    {
        private int _commandID;
        private int _argumentID;
        private int _type;
        private string _name;

        /// <summary>
        /// 接收用户输入的指令类别【 1=程序宏变量 2=字符（串） 3=日期 4=整数 5=小数 6=Email 7=邮递区号】
        /// </summary>
        public int CommandID
        {
            get { return _commandID; }
            set { _commandID = value; }
        }

        /// <summary>
        /// 接收用户输入指令参数的顺序
        /// </summary>
        public int ArgumentID
        {
            get { return _argumentID; }
            set { _argumentID = value; }
        }

        /// <summary>
        /// 接收用户输入参数的字段数据类别
        /// </summary>
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// 接收用户输入参数名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor, because declaring the
        /// four-value one removes the implicit default.
        /// </summary>
        public OrderOperationArgument()
        { }


        /// <summary>
        /// The parameters share the property names, so the body writes the fields directly; no
        /// value is checked.
        /// </summary>
        public OrderOperationArgument(int CommandID, int ArgumentID, int Type, string Name)
        {
            _commandID = CommandID;
            _argumentID = ArgumentID;
            _type = Type;
            _name = Name;
        }
    }
}
