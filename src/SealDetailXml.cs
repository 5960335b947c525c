/*
 * Holds one detail entry: a sort id, an image URL, a height, a color id and a source path. No Xml
 * attributes are applied, so XmlSerializer uses the property names Detailsortid, Imageurl, Height,
 * ColorID and SourcePath as element names. Every value passes through unchanged.
 */
using System.Xml.Serialization;

namespace DorlaRio
{
    public class SealDetailXml
    {
        /// <summary>
        /// A plain int; nothing here sorts entries by it.
        /// </summary>
        private int detailsortid;

		private string imageurl;

		/// <summary>
		/// An int here, whereas SealItem and SealCorp keep their heights as strings.
		/// </summary>
		private int height;

        private string _colorID;

        private string _sourcePath;

        public int Detailsortid
        {
            get
            {
                return detailsortid;
            }
            set
            {
                detailsortid = value;
            }
        }

        public string Imageurl
        {
            get
            {
                return imageurl;
            }
            set
            {
                imageurl = value;
            }
        }

        public int Height
        {
            get
            {
                return height;
            }
            set
            {
                height = value;
            }
        }

        public string ColorID
        {
            get
            {
                return _colorID;
            }
            set
            {
                _colorID = value;
            }
        }

        public string SourcePath
        {
            get
            {
                return _sourcePath;
            }
            set
            {
                _sourcePath = value;
            }
        }
    }
}
