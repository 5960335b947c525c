/*
 * Holds a tag's name, its Guid TagID and a Checked flag, all as plain field access.
 */
using System;

namespace DorlaRio
{
    public class LevelTag
    {
        private string _tagName;
        private Guid _tagID;
        /// <summary>
        /// Defaults to false, so a new tag is unchecked until a caller sets it.
        /// </summary>
        private bool _checked;

        public string TagName
        {
            get { return _tagName; }
            set { _tagName = value; }
        }

        public Guid TagID
        {
            get { return _tagID; }
            set { _tagID = value; }
        }

        public bool Checked
        {
            get { return _checked; }
            set { _checked = value; }
        }
    }
}
