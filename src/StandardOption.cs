/*
 * A node in a tree of options: each StandardOption holds its own ids and names plus a
 * ChildrenOptions array of further nodes. Parent links exist only as the integer pair OpParentProp
 * and OpParentOptn, which this class does not keep in step with ChildrenOptions.
 */
namespace DorlaRio
{
	/// <summary>
	/// StandardOption 的摘要说明。
	/// </summary>
	public class StandardOption
	{
		public StandardOption()
		{
		}
        string opPropName;
        public string OpPropName
        {
            get { return opPropName; }
            set { opPropName = value; }
        }

        string opName;
        public string OpName
        {
            get { return opName; }
            set { opName = value; }
        }
        string opParName;
        public string OpParName
        {
            get { return opParName; }
            set { opParName = value; }
        }
        int opProp;
        public int OpProp
        {
            get { return opProp; }
            set { opProp = value; }
        }
        int opOptn;
        public int OpOptn
        {
            get { return opOptn; }
            set { opOptn = value; }
        }
        int opParentProp;
        public int OpParentProp
        {
            get { return opParentProp; }
            set { opParentProp = value; }
        }
        int opParentOptn;
        public int OpParentOptn
        {
            get { return opParentOptn; }
            set { opParentOptn = value; }
        }


        string opNameKey;
        public string OpNameKey
        {
            get { return opNameKey; }
            set { opNameKey = value; }
        }


        StandardOption[] childrenOptions;
        public StandardOption[] ChildrenOptions
        {
            get { return childrenOptions; }
            set { childrenOptions = value; }
        }


        int opType;
        public int OpType
        {
            get { return opType; }
            set { opType = value; }
        }


        string value;
        public string Value
        {
            get { return value; }
            // The this. prefix is required because the setter's implicit parameter is also named
            // value. Without it, the assignment would write the parameter to itself and the field
            // would stay null. The getter has no such parameter, so it returns the field.
            set { this.value = value; }
        }
	}
}
