/*
 * Carries a Quantity of the item named by Skun at a Site, plus a Cancel flag. Each property reads
 * and writes its field directly, and nothing checks the sign of Quantity.
 */
namespace DorlaRio
{
    public class InventoryHold
    {
        private string _site;
        private string _skun;
        /// <summary>
        /// Defaults to 0, and Cancel defaults to false, in a new instance.
        /// </summary>
        private int _quantity;
        private bool _cancel;
        public bool Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }

        public int Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        public string Skun
        {
            get { return _skun; }
            set { _skun = value; }
        }

        public string Site
        {
            get { return _site; }
            set { _site = value; }
        }
    }
}
