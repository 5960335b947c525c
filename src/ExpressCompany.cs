/*
 * Describes one courier with a name, a code, a second code called TbCode, a company number and a
 * type. The multi-line accessors behave like one-line ones: each only returns or stores its field.
 */
using System;

namespace DorlaRio
{
    public class ExpressCompany
    {
        private string _name;
        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        private string _code;
        /// <summary>
        /// Code
        /// </summary>
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        /// <summary>
        /// Kept apart from Code; setting one leaves the other unchanged.
        /// </summary>
        private string _tbCode;
        /// <summary>
        /// TbCode
        /// </summary>
        public string TbCode
        {
            get
            {
                return _tbCode;
            }
            set
            {
                _tbCode = value;
            }
        }

        /// <summary>
        /// The property is named Company over the field _expresscompany; it is an int, 0 until set.
        /// </summary>
        private int _expresscompany;
        /// <summary>
        /// Company Number
        /// </summary>
        public int Company
        {
            get { return _expresscompany; }
            set { _expresscompany = value; }
        }

        /// <summary>
        /// A bare int with no named values here.
        /// </summary>
        private int _expresstype;
        /// <summary>
        /// Express Type
        /// </summary>
        public int ExpressType
        {
            get { return _expresstype; }
            set { _expresstype = value; }
        }
    }
}
