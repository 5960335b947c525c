/*
 * A flat record of integer ids and name strings, with no nested arrays, unlike StandardOption and
 * StandardProperty. Every member is a get/set pair whose field has no access modifier and is
 * therefore private. The ints start at 0 and the strings at null.
 */
namespace DorlaRio
{
	/// <summary>
	/// StandContProOpt 的摘要说明。
	/// </summary>
	public class StandContProOpt
	{
		public StandContProOpt()
		{
		}
        int stProp;
        public int StProp
        {
            get { return stProp; }
            set { stProp = value; }
        }


        int stOptn;
        public int StOptn
        {
            get { return stOptn; }
            set { stOptn = value; }
        }
        string stpnam;
        public string Stpnam
        {
            get { return stpnam; }
            set { stpnam = value; }
        }


        string stonam;
        public string Stonam
        {
            get { return stonam; }
            set { stonam = value; }
        }


        string psite;
        public string Psite
        {
            get { return psite; }
            set { psite = value; }
        }


        string pcgid;
        public string Pcgid
        {
            get { return pcgid; }
            set { pcgid = value; }
        }


        string pppid;
        public string Pppid
        {
            get { return pppid; }
            set { pppid = value; }
        }


        string popid;
        public string Popid
        {
            get { return popid; }
            set { popid = value; }
        }


        /// <summary>
        /// Ptype is an int with no range check.
        /// </summary>
        int ptype;
        public int Ptype
        {
            get { return ptype; }
            set { ptype = value; }
        }


        string pCatgName;
        public string PCatgName
        {
            get { return pCatgName; }
            set { pCatgName = value; }
        }


        string pProNam;
        public string PProNam
        {
            get { return pProNam; }
            set { pProNam = value; }
        }


        string pOptNam;
        public string POptNam
        {
            get { return pOptNam; }
            set { pOptNam = value; }
        }


        /// <summary>
        /// PProp and POptn are separate from StProp and StOptn; the class never copies one pair
        /// into the other.
        /// </summary>
        int pProp;
        public int PProp
        {
            get { return pProp; }
            set { pProp = value; }
        }


        int pOptn;
        public int POptn
        {
            get { return pOptn; }
            set { pOptn = value; }
        }

	}
}
