/*
 * Groups the eight SealArea sections of one style's template, keyed by StyleID: core, colors, sale
 * point, material, product info, match, model show and detail. Each area is a separate reference
 * that is null until assigned, and nothing here fills them.
 */
namespace DorlaRio
{
    public class SealTemplete
    {
        private string _styleID;
        public string StyleID
        {
            get { return _styleID; }
            set { _styleID = value; }
        }

        /// <summary>
        /// Unlike SealArea and SealModule, this class carries no XML attributes, so if it is
        /// serialized with XmlSerializer its element names follow the property names.
        /// </summary>
        private SealArea _coreArea;
        public SealArea CoreArea
        {
            get { return _coreArea; }
            set { _coreArea = value; }
        }

        private SealArea _colorsArea;
        public SealArea ColorsArea
        {
            get { return _colorsArea; }
            set { _colorsArea = value; }
        }

        private SealArea _salePointArea;
        public SealArea SalePointArea
        {
            get { return _salePointArea; }
            set { _salePointArea = value; }
        }

        private SealArea _materialArea;
        public SealArea MaterialArea
        {
            get { return _materialArea; }
            set { _materialArea = value; }
        }

        private SealArea _productInfoArea;
        public SealArea ProductInfoArea
        {
            get { return _productInfoArea; }
            set { _productInfoArea = value; }
        }

        private SealArea _matchArea;
        public SealArea MatchArea
        {
            get { return _matchArea; }
            set { _matchArea = value; }
        }

        private SealArea _modelShowArea;
        public SealArea ModelShowArea
        {
            get { return _modelShowArea; }
            set { _modelShowArea = value; }
        }

        /// <summary>
        /// The same SealArea instance could be assigned to two slots, and those slots would then
        /// share one object.
        /// </summary>
        private SealArea _detailArea;
        public SealArea DetailArea
        {
            get { return _detailArea; }
            set { _detailArea = value; }
        }
    }
}
