using System;

namespace DorlaRio
{
    /// <summary>
	/// HTML语言
	/// </summary>
	public class HtmlLanguage
	{
        /// <summary>
        /// 语言ID
        /// </summary>
        private string _langID;
        /// <summary>
        /// HTML
        /// </summary>
        private string _html;
        /// <summary>
        /// 标题
        /// </summary>
        private string _title;
        /// <summary>
        /// 注销
        /// </summary>
        private string _cancel;
        /// <summary>
        /// 层次ID
        /// </summary>
        private string _levelID;
        /// <summary>
        /// 日期
        /// </summary>
        private DateTime _cdate;

		/// <summary>
		/// 语言ID
		/// </summary>
        public string LanguageID
		{
			// Plain get/set with no check, so null or an empty string is stored as given.
			set{_langID=value;}
			get{return _langID;}
		}
		/// <summary>
		/// HTML
		/// </summary>
        public string Html
		{
			set{_html=value;}
			get{return _html;}
		}
		/// <summary>
		/// 标题
		/// </summary>
        public string Title
		{
			set{_title=value;}
			get{return _title;}
		}
		/// <summary>
		/// 注销
		/// </summary>
        public string Cancel
		{
			set{_cancel=value;}
			get{return _cancel;}
		}
		/// <summary>
		/// 层次ID
		/// </summary>
        public string LevelID
		{
			set{_levelID=value;}
			get{return _levelID;}
		}
		/// <summary>
		/// 日期
		/// </summary>
        public DateTime Cdate
		{
			// Stays DateTime.MinValue until set, because DateTime is a value type and this class
			// has no default.
			set{_cdate=value;}
			get{return _cdate;}
		}
		/// <summary>
		/// 构造器
		/// </summary>
        public HtmlLanguage()
		{
		}
	}
}
