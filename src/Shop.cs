/*
 * Holds a shop's id, name and photo URL as three strings, each null until set. The URL is kept as
 * text and is not checked or resolved.
 */
namespace DorlaRio
{
    /// <summary>
    /// 店铺的数据
    /// </summary>
    public class Shop
    {
        private string _id;
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
      private string _photoURL;

        public string PhotoURL
        {
            get { return _photoURL; }
            set { _photoURL = value; }
        }


    }
}
