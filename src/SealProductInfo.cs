/*
 * Carries one product's descriptive fields as auto-implemented properties: strings such as Style,
 * Name, SaleingPoint, Bran, Fabric and Explain, and ints ThicknessValue, TextureValue,
 * ElasticValue and Shape.
 */
namespace DorlaRio
{
    public class SealProductInfo
    {
        public string Style { get; set; }
        public string Name { get; set; }
        public string SaleingPoint { get; set; }
        public string Bran { get; set; }
        public string GenderID { get; set; }
        public string Fit { get; set; }
        public string Fabric { get; set; }
        public string Lining { get; set; }
        public string Warmprompt { get; set; }
        public string WaistHigh { get; set; }

        /// <summary>
        /// The int fields read 0 when unset, which cannot be told apart from an explicit 0.
        /// </summary>
        public int ThicknessValue { get; set; }
        public int TextureValue { get; set; }
        public int ElasticValue { get; set; }
        public int Shape { get; set; }
        public string Catg { get; set; }

        public string Explain { get; set; }
    }
}
