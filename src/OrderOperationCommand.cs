/*
 * Describes one operation command with its ID, name, parent ID, permission code, sort position, a
 * cancel flag, a type string, its input arguments and nested child commands. A command can point
 * to a parent by ParentCommandID and also hold children directly in ChlidCommands, and the class
 * does not keep these two links consistent. Constructors fill the scalar fields, and one of them
 * also the arguments, while child commands are set only through their property.
 */
using System;

namespace DorlaRio
{
    [Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(OrderOperationCommand))]
    public class OrderOperationCommand
    {
        private int _commandID;
        private string _name;
        private int _parentCommandID;
        private string _permissionRight;
        private int _sort;
        /// <summary>
        /// Cancel flag, false unless a constructor or the setter sets it.
        /// </summary>
        private bool _cancel;
        /// <summary>
        /// The command type is a string, while OrderOperationArgument.Type is an int; no code here
        /// relates the two.
        /// </summary>
        private string _type;

        /// <summary>
        /// 使用者输入指令清单
        /// </summary>
        private OrderOperationArgument[] _operatorArguments;

        /// <summary>
        /// 子层指令清单
        /// </summary>
        private OrderOperationCommand[] _chlidCommands;

        /// <summary>
        /// 指令代码
        /// </summary>
        public int CommandID
        {
            get { return _commandID; }
            set { _commandID = value; }
        }

        /// <summary>
        /// 指令译名
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 父层指令代码
        /// </summary>
        public int ParentCommandID
        {
            get { return _parentCommandID; }
            set { _parentCommandID = value; }
        }

        /// <summary>
        /// 权限代码
        /// </summary>
        public string PermissionRight
        {
            get { return _permissionRight; }
            set { _permissionRight = value; }
        }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int Sort
        {
            get { return _sort; }
            set { _sort = value; }
        }

        /// <summary>
        /// 是否可撤销
        /// </summary>
        public bool Cancel
        {
            get
            {
                return _cancel;
            }
            set
            {
                _cancel = value;
            }
        }

        /// <summary>
        /// 指令类型
        /// </summary>
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// 使用者输入指令清单
        /// </summary>
        public OrderOperationArgument[] OperatorArguments
        {
            get
            {
                return _operatorArguments;
            }
            set
            {
                _operatorArguments = value;
            }
        }

        /// <summary>
        /// 子层指令清单
        /// </summary>
        public OrderOperationCommand[] ChlidCommands
        {
            // Child commands form a tree of the same type; it must not loop back to an ancestor,
            // or XmlSerializer fails on the cycle.
            get { return _chlidCommands; }
            set { _chlidCommands = value; }
        }

        /// <summary>
        /// Parameterless constructor kept for XmlSerializer; it leaves every field at its default
        /// and both arrays null.
        /// </summary>
        public OrderOperationCommand()
        { }

        /// <summary>
        /// Leaves OperatorArguments and ChlidCommands null, so code reading them must handle null.
        /// </summary>
        public OrderOperationCommand(int CommandID, string Name, int ParentCommandID, string PermissionRight, int Sort, bool Cancel, string Type)
        {
            _commandID = CommandID;
            _name = Name;
            _parentCommandID = ParentCommandID;
            _permissionRight = PermissionRight;
            _sort = Sort;
            _cancel = Cancel;
            _type = Type;
        }

        /// <summary>
        /// Same as the seven-value constructor plus the argument array, which is stored by
        /// reference, so later changes to that array show through OperatorArguments.
        /// </summary>
        public OrderOperationCommand(int CommandID, string Name, int ParentCommandID, string PermissionRight, int Sort, bool Cancel, string Type, OrderOperationArgument[] OperationArguments)
        {
            _commandID = CommandID;
            _name = Name;
            _parentCommandID = ParentCommandID;
            _permissionRight = PermissionRight;
            _sort = Sort;
            _cancel = Cancel;
            _type = Type;
            _operatorArguments = OperationArguments;
        }

    }
}
