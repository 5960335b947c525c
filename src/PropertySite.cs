/*
 * Pairs a site code with its display name as two plain strings. Both are null until set.
 */
namespace DorlaRio
{
    public class PropertySite
    {
        /// <summary>
        /// 名称
        /// </summary>
        private string site;
        public string Site
        {
            get { return site; }
            set { site = value; }
        }
        private string siteName;

        public string SiteName
        {
            get { return siteName; }
            set { siteName = value; }
        }
    }
}
